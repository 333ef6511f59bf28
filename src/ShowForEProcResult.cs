/*
 * Wraps the result of the show-for-EProc call as three members: an integer return value in slot 0,
 * a RecordSetShowForEProc in slot 1 and a BaanErrorDoc in slot 2, with no vectors. Each getter
 * reads its slot from the base object, wrapping nested members in their typed class; each setter
 * writes the same slot, and each has-method tests it. The static constructor registers the names,
 * the two nested element types and one tag per slot, once, before the class is used.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// AutoDual makes the public accessors a dual COM class interface, so renaming or reordering
	/// them changes it for COM clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowForEProcResult : BusinessObject {
	
		public  static string		_TAG_NAME = "tdboidll370003.showforeproc";
	
	        private static string		_TYPE_NAME = typeof(ShowForEProcResult).AssemblyQualifiedName;
	        /// <summary>
	        /// The return value's tag is the same string as the class tag name.
	        /// </summary>
	        private static string		TAG_ShowForEProcRetval = "tdboidll370003.showforeproc";
	        private static string		TAG_RecordSetShowForEProc = "RecordSetShowForEProc";
	        private static string		TAG_BaanErrorDoc = BaanErrorDoc._TAG_NAME;
	        private static int		m_ShowForEProcRetval = 0;
	        private static int		m_RecordSetShowForEProc = 1;
	        private static int		c_RecordSetShowForEProc = 0;
	        private static int		m_BaanErrorDoc = 2;
	        /// <summary>
	        /// The c_ values index s_typeElements: 0 is RecordSetShowForEProc and 1 is
	        /// BaanErrorDoc, matching the assignments in the static constructor.
	        /// </summary>
	        private static int		c_BaanErrorDoc = 1;
	
	        private static int		s_memberCount  = 3;
	        private static int		s_vectorCount  = 0;
	        private static int		s_typeCount    = 2;
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public ShowForEProcResult()
			: base(_TYPE_NAME)
		{
		}
	
	
		public ShowForEProcResult(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Member Element functions.
		//
	
		public int getShowForEProcRetval()
		{
			// The read passes a null tag while setShowForEProcRetval passes
			// TAG_ShowForEProcRetval; both pass true, unlike the false used for ObjectID in the
			// record-set classes.
			return (int) getPrimalMember(TypeCode.Int32, m_ShowForEProcRetval, null, true);
		}
	
	
		public bool hasShowForEProcRetval()
		{
		        return hasMember(m_ShowForEProcRetval);
		}
	
	
	        public void setShowForEProcRetval(int p_ShowForEProcRetval)
		{
			setPrimalMember(TypeCode.Int32, m_ShowForEProcRetval, p_ShowForEProcRetval, TAG_ShowForEProcRetval, true);
		}
	
	
	    
		public RecordSetShowForEProc getRecordSetShowForEProc()
		{
	        // Wraps whatever is stored at slot 1 in a new RecordSetShowForEProc on each call.
	        return new RecordSetShowForEProc(getMemberElement(m_RecordSetShowForEProc));
		}
	
	
		public bool hasRecordSetShowForEProc()
		{
		        return hasMember(m_RecordSetShowForEProc);
		}
	
	
	        public void setRecordSetShowForEProc(RecordSetShowForEProc p_RecordSetShowForEProc)
		{
			setMemberBusinessElement(m_RecordSetShowForEProc, p_RecordSetShowForEProc);
		}
	
	
	    
		public BaanErrorDoc getBaanErrorDoc()
		{
	        return new BaanErrorDoc(getMemberElement(m_BaanErrorDoc));
		}
	
	
		public bool hasBaanErrorDoc()
		{
		        return hasMember(m_BaanErrorDoc);
		}
	
	
	        public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
		{
			setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static ShowForEProcResult()
	        {
	        // RecordSetShowForEProc declares a static constructor, so calling its initializeClass
	        // runs that constructor first and its type is registered before it is listed here as a
	        // dependency.
	        s_typeElements[0] = RecordSetShowForEProc.initializeClass();
	        s_typeElements[1] = BaanErrorDoc.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowForEProcResult"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_ShowForEProcRetval, m_ShowForEProcRetval, -1, -1);
	            // -1 for the vector slot because each nested member holds a single element; the
	            // last argument picks the element type from s_typeElements.
	            registerTagName(_TYPE_NAME, TAG_RecordSetShowForEProc, m_RecordSetShowForEProc, -1, c_RecordSetShowForEProc);
	            registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	        }
	}
}    

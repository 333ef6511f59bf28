/*
 * Wraps the result of the show call as two members: an integer return value in slot 0 and a
 * RecordSetShow in slot 1, with no vectors. Getters read their slot from the base object, the
 * nested one wrapped in a new RecordSetShow; setters write the same slot and has-methods test it.
 * The static constructor registers the names, the nested type and both tags once, before first
 * use.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowResult : BusinessObject {
	
		public  static string		_TAG_NAME = "tdboidll370003.show";
	
	        private static string		_TYPE_NAME = typeof(ShowResult).AssemblyQualifiedName;
	        /// <summary>
	        /// Same string as _TAG_NAME, so the return value is registered under the class's own
	        /// tag.
	        /// </summary>
	        private static string		TAG_ShowRetval = "tdboidll370003.show";
	        private static string		TAG_RecordSetShow = "RecordSetShow";
	        private static int		m_ShowRetval = 0;
	        private static int		m_RecordSetShow = 1;
	        /// <summary>
	        /// Index 0 into s_typeElements, where the static constructor stores RecordSetShow's
	        /// type.
	        /// </summary>
	        private static int		c_RecordSetShow = 0;
	
	        private static int		s_memberCount  = 2;
	        private static int		s_vectorCount  = 0;
	        private static int		s_typeCount    = 1;
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public ShowResult()
			: base(_TYPE_NAME)
		{
		}
	
	
		public ShowResult(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Member Element functions.
		//
	
		public int getShowRetval()
		{
			// The read passes a null tag, while setShowRetval passes TAG_ShowRetval; both use the
			// flag true.
			return (int) getPrimalMember(TypeCode.Int32, m_ShowRetval, null, true);
		}
	
	
		public bool hasShowRetval()
		{
		        return hasMember(m_ShowRetval);
		}
	
	
	        public void setShowRetval(int p_ShowRetval)
		{
			setPrimalMember(TypeCode.Int32, m_ShowRetval, p_ShowRetval, TAG_ShowRetval, true);
		}
	
	
	    
		public RecordSetShow getRecordSetShow()
		{
	        // Each call wraps slot 1 in a new RecordSetShow, so callers never receive the same
	        // wrapper twice.
	        return new RecordSetShow(getMemberElement(m_RecordSetShow));
		}
	
	
		public bool hasRecordSetShow()
		{
		        return hasMember(m_RecordSetShow);
		}
	
	
	        public void setRecordSetShow(RecordSetShow p_RecordSetShow)
		{
			setMemberBusinessElement(m_RecordSetShow, p_RecordSetShow);
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static ShowResult()
	        {
	        // RecordSetShow has a static constructor, so this call makes it register its own type
	        // information before this class records it as a dependency.
	        s_typeElements[0] = RecordSetShow.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowResult"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_ShowRetval, m_ShowRetval, -1, -1);
	            // -1 for the vector slot because the record set is a single nested member, not a
	            // repeated one.
	            registerTagName(_TYPE_NAME, TAG_RecordSetShow, m_RecordSetShow, -1, c_RecordSetShow);
	        }
	}
}    

/*
 * Wraps a business object with two members: a repeated list of PurchaseOrderLines elements in slot
 * 0 and an integer ObjectID in slot 1. The element methods pass the member slot and vector slot to
 * base-class helpers, and the ObjectID methods read or write slot 1 under the "ObjectID" tag. The
 * static constructor records the names, the one element type and both tag-to-slot mappings once,
 * before any instance is used, so the slot numbers given there must match those the methods use.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// AutoDual publishes the public methods to COM clients through a dual class interface, so
	/// changes to public members are visible to those clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class RecordSetPurchaseOrderLines : BusinessObject {
	
		public  static string		_TAG_NAME = "RecordSetPurchaseOrderLines";
	
	        /// <summary>
	        /// Assembly-qualified so Type.GetType can find this class again in initializeClass and
	        /// the static constructor.
	        /// </summary>
	        private static string		_TYPE_NAME = typeof(RecordSetPurchaseOrderLines).AssemblyQualifiedName;
	        private static string		TAG_PurchaseOrderLines = PurchaseOrderLines._TAG_NAME;
	        private static string		TAG_ObjectID = "ObjectID";
	        private static int		m_PurchaseOrderLines = 0;
	        private static int		v_PurchaseOrderLines = 0;
	        private static int		c_PurchaseOrderLines = 0;
	        /// <summary>
	        /// ObjectID takes member slot 1, after the vector member at slot 0; s_memberCount of 2
	        /// covers both slots.
	        /// </summary>
	        private static int		m_ObjectID = 1;
	
	        private static int		s_memberCount  = 2;
	        private static int		s_vectorCount  = 1;
	        private static int		s_typeCount    = 1;
	        /// <summary>
	        /// Sized from s_typeCount, which has to be initialized first; a length of 0 would make
	        /// the static constructor's write to index 0 throw.
	        /// </summary>
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public RecordSetPurchaseOrderLines()
			: base(_TYPE_NAME)
		{
		}
	
	
		public RecordSetPurchaseOrderLines(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Element functions.
		//
	
		public int sizePurchaseOrderLines()
		{
			return sizeVectorElements(v_PurchaseOrderLines);
		}
	
	    
		public PurchaseOrderLines getPurchaseOrderLinesAt(int index)
		{
			// Wraps the stored element in a new PurchaseOrderLines each time, so repeated calls
			// never return the same object.
			return new PurchaseOrderLines(getMemberBusinessElementAt(v_PurchaseOrderLines, index));
		}
	
	    
		public void addPurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
		{
			addMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, 
				 v_PurchaseOrderLines);
		}
	
	
		public void setPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
		{
			setMemberBusinessElementAt(m_PurchaseOrderLines, p_PurchaseOrderLines,
				 v_PurchaseOrderLines, index);
		}
	
	
		public void insertPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
		{
			insertMemberBusinessElementAt(m_PurchaseOrderLines, p_PurchaseOrderLines,
				 v_PurchaseOrderLines, index);
		}
	    
	
		public void removeAllPurchaseOrderLines()
		{
	        removeAllMemberBusinessElement(m_PurchaseOrderLines, v_PurchaseOrderLines);
		}
	    
	
		public void removePurchaseOrderLinesAt(int index)
		{
	            // The literal field name is passed along with the indexes; renaming
	            // v_PurchaseOrderLines does not update this string.
	            removeMemberBusinessElementAt(m_PurchaseOrderLines, v_PurchaseOrderLines,
						  index, "v_PurchaseOrderLines" );
		}
	
	    
		public bool removePurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
		{
			return removeMemberBusinessElement(m_PurchaseOrderLines, 
				p_PurchaseOrderLines, v_PurchaseOrderLines, "v_PurchaseOrderLines" );
		}
	
	
		//
		// Attribute Element functions.
		//
	
		public int getObjectID()
		{
			// Reads slot 1 as an Int32 under TAG_ObjectID with the flag false, the same arguments
			// setObjectID uses, so a read and a write meet the same stored value.
			return (int) getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
		}
	
	
		public void setObjectID(int p_ObjectID)
		{
			setPrimalMember(TypeCode.Int32, m_ObjectID,  p_ObjectID, TAG_ObjectID, false);
		}
	
	
		public bool hasObjectID()
		{
			// Checks by tag name through hasAttribute, not by the slot index that the get and set
			// methods use.
			return hasAttribute(TAG_ObjectID);
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static RecordSetPurchaseOrderLines()
	        {
	        // Filled before setDependencies and initializeTypeInfo run, so neither receives a null
	        // entry.
	        s_typeElements[0] = PurchaseOrderLines.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RecordSetPurchaseOrderLines"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_PurchaseOrderLines, m_PurchaseOrderLines, v_PurchaseOrderLines,  c_PurchaseOrderLines);
	            // -1 is passed for the vector and element-type slots because ObjectID is a plain
	            // integer with neither.
	            registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	        }
	}
}    

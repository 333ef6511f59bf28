/*
 * Wraps a business object holding a repeated list of PurchaseOrders elements in member slot 0 and
 * an integer ObjectID in member slot 1. Every element method passes the fixed member and vector
 * slots to a base-class helper, so the base object does all of the storage and lookup. The
 * ObjectID methods read and write slot 1 under the "ObjectID" tag. The static constructor
 * registers the class names, the element type and both tags once, before the class is first used.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// AutoDual gives COM clients a dual class interface built from the public members, so any
	/// change to public members changes that interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class RecordSetPurchaseOrders : BusinessObject {
	
		public  static string		_TAG_NAME = "RecordSetPurchaseOrders";
	
	        /// <summary>
	        /// Type.GetType needs the assembly-qualified form to find this class from outside its
	        /// own assembly.
	        /// </summary>
	        private static string		_TYPE_NAME = typeof(RecordSetPurchaseOrders).AssemblyQualifiedName;
	        private static string		TAG_PurchaseOrders = PurchaseOrders._TAG_NAME;
	        private static string		TAG_ObjectID = "ObjectID";
	        private static int		m_PurchaseOrders = 0;
	        private static int		v_PurchaseOrders = 0;
	        private static int		c_PurchaseOrders = 0;
	        /// <summary>
	        /// Slot 1 follows the vector member at slot 0; together they make up the two members
	        /// counted in s_memberCount.
	        /// </summary>
	        private static int		m_ObjectID = 1;
	
	        private static int		s_memberCount  = 2;
	        private static int		s_vectorCount  = 1;
	        private static int		s_typeCount    = 1;
	        /// <summary>
	        /// Declared after s_typeCount so the array gets length 1; static initializers run top
	        /// to bottom.
	        /// </summary>
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public RecordSetPurchaseOrders()
			: base(_TYPE_NAME)
		{
		}
	
	
		public RecordSetPurchaseOrders(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Element functions.
		//
	
		public int sizePurchaseOrders()
		{
			return sizeVectorElements(v_PurchaseOrders);
		}
	
	    
		public PurchaseOrders getPurchaseOrdersAt(int index)
		{
			// Every call builds a new PurchaseOrders wrapper around the stored element, so
			// comparing two results by reference is always false.
			return new PurchaseOrders(getMemberBusinessElementAt(v_PurchaseOrders, index));
		}
	
	    
		public void addPurchaseOrders(PurchaseOrders p_PurchaseOrders)
		{
			addMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, 
				 v_PurchaseOrders);
		}
	
	
		public void setPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
		{
			setMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders,
				 v_PurchaseOrders, index);
		}
	
	
		public void insertPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
		{
			insertMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders,
				 v_PurchaseOrders, index);
		}
	    
	
		public void removeAllPurchaseOrders()
		{
	        removeAllMemberBusinessElement(m_PurchaseOrders, v_PurchaseOrders);
		}
	    
	
		public void removePurchaseOrdersAt(int index)
		{
	            // Along with the indexes, the name of the vector field is passed as a string
	            // literal, which has to be kept in step by hand.
	            removeMemberBusinessElementAt(m_PurchaseOrders, v_PurchaseOrders,
						  index, "v_PurchaseOrders" );
		}
	
	    
		public bool removePurchaseOrders(PurchaseOrders p_PurchaseOrders)
		{
			return removeMemberBusinessElement(m_PurchaseOrders, 
				p_PurchaseOrders, v_PurchaseOrders, "v_PurchaseOrders" );
		}
	
	
		//
		// Attribute Element functions.
		//
	
		public int getObjectID()
		{
			// Uses slot 1, TAG_ObjectID and the flag false, exactly as setObjectID does.
			return (int) getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
		}
	
	
		public void setObjectID(int p_ObjectID)
		{
			setPrimalMember(TypeCode.Int32, m_ObjectID,  p_ObjectID, TAG_ObjectID, false);
		}
	
	
		public bool hasObjectID()
		{
			// Looks the attribute up by tag name, whereas get and set locate it by slot index.
			return hasAttribute(TAG_ObjectID);
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static RecordSetPurchaseOrders()
	        {
	        // Set before the type array is passed on, so setDependencies and initializeTypeInfo
	        // see a filled entry.
	        s_typeElements[0] = PurchaseOrders.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RecordSetPurchaseOrders"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_PurchaseOrders, m_PurchaseOrders, v_PurchaseOrders,  c_PurchaseOrders);
	            // -1 for the vector and element-type arguments, since the integer ObjectID is
	            // neither a vector nor a nested element.
	            registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	        }
	}
}    

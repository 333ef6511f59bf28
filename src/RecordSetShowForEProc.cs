/*
 * Wraps a business object whose only member is a repeated list of PurchaseOrderList elements, with
 * the same layout as the list-lines record set but under its own type and tag name. Every element
 * method passes member slot 0 and vector slot 0 to a base-class helper that does the storage. The
 * static constructor registers names, the element type and the tag mapping once;
 * ShowForEProcResult reads this class's type through initializeClass, which causes the constructor
 * to run first.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// AutoDual turns the public methods into a dual COM class interface, so changes to them reach
	/// COM clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class RecordSetShowForEProc : BusinessObject {
	
		public  static string		_TAG_NAME = "RecordSetShowForEProc";
	
	        /// <summary>
	        /// Assembly-qualified so Type.GetType can find this class from ShowForEProcResult's
	        /// static constructor by way of initializeClass.
	        /// </summary>
	        private static string		_TYPE_NAME = typeof(RecordSetShowForEProc).AssemblyQualifiedName;
	        private static string		TAG_PurchaseOrderList = PurchaseOrderList._TAG_NAME;
	        private static int		m_PurchaseOrderList = 0;
	        private static int		v_PurchaseOrderList = 0;
	        /// <summary>
	        /// All three indexes are 0 because PurchaseOrderList is the only member, the only
	        /// vector and the only element type.
	        /// </summary>
	        private static int		c_PurchaseOrderList = 0;
	
	        private static int		s_memberCount  = 1;
	        private static int		s_vectorCount  = 1;
	        private static int		s_typeCount    = 1;
	        /// <summary>
	        /// Takes its length from s_typeCount, which has to be initialized first or the write to
	        /// index 0 in the static constructor throws.
	        /// </summary>
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public RecordSetShowForEProc()
			: base(_TYPE_NAME)
		{
		}
	
	
		public RecordSetShowForEProc(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Element functions.
		//
	
		public int sizePurchaseOrderList()
		{
			return sizeVectorElements(v_PurchaseOrderList);
		}
	
	    
		public PurchaseOrderList getPurchaseOrderListAt(int index)
		{
			// Returns a new PurchaseOrderList wrapper on every call, even for the same index.
			return new PurchaseOrderList(getMemberBusinessElementAt(v_PurchaseOrderList, index));
		}
	
	    
		public void addPurchaseOrderList(PurchaseOrderList p_PurchaseOrderList)
		{
			addMemberBusinessElement(m_PurchaseOrderList, p_PurchaseOrderList, 
				 v_PurchaseOrderList);
		}
	
	
		public void setPurchaseOrderListAt(PurchaseOrderList p_PurchaseOrderList, int index)
		{
			setMemberBusinessElementAt(m_PurchaseOrderList, p_PurchaseOrderList,
				 v_PurchaseOrderList, index);
		}
	
	
		public void insertPurchaseOrderListAt(PurchaseOrderList p_PurchaseOrderList, int index)
		{
			insertMemberBusinessElementAt(m_PurchaseOrderList, p_PurchaseOrderList,
				 v_PurchaseOrderList, index);
		}
	    
	
		public void removeAllPurchaseOrderList()
		{
	        removeAllMemberBusinessElement(m_PurchaseOrderList, v_PurchaseOrderList);
		}
	    
	
		public void removePurchaseOrderListAt(int index)
		{
	            // The vector field's name is also passed as a literal string and must be updated
	            // by hand if the field is renamed.
	            removeMemberBusinessElementAt(m_PurchaseOrderList, v_PurchaseOrderList,
						  index, "v_PurchaseOrderList" );
		}
	
	    
		public bool removePurchaseOrderList(PurchaseOrderList p_PurchaseOrderList)
		{
			return removeMemberBusinessElement(m_PurchaseOrderList, 
				p_PurchaseOrderList, v_PurchaseOrderList, "v_PurchaseOrderList" );
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            // Calling this from another class runs this class's static constructor first,
	            // because the class declares one, so its registration is done before the Type is
	            // returned.
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static RecordSetShowForEProc()
	        {
	        // Assigned before setDependencies so the array passed on holds no null entry.
	        s_typeElements[0] = PurchaseOrderList.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RecordSetShowForEProc"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_PurchaseOrderList, m_PurchaseOrderList, v_PurchaseOrderList,  c_PurchaseOrderList);
	        }
	}
}    

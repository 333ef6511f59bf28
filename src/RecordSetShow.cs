/*
 * Wraps a business object holding a repeated list of PurchaseOrdersShow elements in member slot 0
 * and an integer ObjectID in member slot 1. Calls to count, fetch, add, replace, insert or remove
 * elements go straight to base-class helpers, each given the member slot and the vector slot. The
 * ObjectID accessors use slot 1 and the "ObjectID" tag. The static constructor runs once, before
 * first use, and registers the names, the one element type and the slot for each tag.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// Through AutoDual, the public methods become a dual class interface for COM clients, so
	/// renaming or reordering them affects those clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class RecordSetShow : BusinessObject {
	
		public  static string		_TAG_NAME = "RecordSetShow";
	
	        /// <summary>
	        /// The assembly-qualified name lets Type.GetType locate this class again inside
	        /// initializeClass and the static constructor.
	        /// </summary>
	        private static string		_TYPE_NAME = typeof(RecordSetShow).AssemblyQualifiedName;
	        private static string		TAG_PurchaseOrdersShow = PurchaseOrdersShow._TAG_NAME;
	        private static string		TAG_ObjectID = "ObjectID";
	        private static int		m_PurchaseOrdersShow = 0;
	        private static int		v_PurchaseOrdersShow = 0;
	        private static int		c_PurchaseOrdersShow = 0;
	        /// <summary>
	        /// ObjectID sits at member slot 1, behind the vector member at slot 0, which is why
	        /// s_memberCount is 2.
	        /// </summary>
	        private static int		m_ObjectID = 1;
	
	        private static int		s_memberCount  = 2;
	        private static int		s_vectorCount  = 1;
	        private static int		s_typeCount    = 1;
	        /// <summary>
	        /// Gets length 1 only because s_typeCount is initialized above it; at length 0 the
	        /// static constructor would throw on index 0.
	        /// </summary>
	        private static Type[]		s_typeElements = new Type[s_typeCount];
	
	
		public RecordSetShow()
			: base(_TYPE_NAME)
		{
		}
	
	
		public RecordSetShow(BusinessObject bo)
			: base(bo)
		{
		}
	
	
		//
		// Element functions.
		//
	
		public int sizePurchaseOrdersShow()
		{
			return sizeVectorElements(v_PurchaseOrdersShow);
		}
	
	    
		public PurchaseOrdersShow getPurchaseOrdersShowAt(int index)
		{
			// A new PurchaseOrdersShow is built around the stored element on every call, so
			// callers get a fresh wrapper each time.
			return new PurchaseOrdersShow(getMemberBusinessElementAt(v_PurchaseOrdersShow, index));
		}
	
	    
		public void addPurchaseOrdersShow(PurchaseOrdersShow p_PurchaseOrdersShow)
		{
			addMemberBusinessElement(m_PurchaseOrdersShow, p_PurchaseOrdersShow, 
				 v_PurchaseOrdersShow);
		}
	
	
		public void setPurchaseOrdersShowAt(PurchaseOrdersShow p_PurchaseOrdersShow, int index)
		{
			setMemberBusinessElementAt(m_PurchaseOrdersShow, p_PurchaseOrdersShow,
				 v_PurchaseOrdersShow, index);
		}
	
	
		public void insertPurchaseOrdersShowAt(PurchaseOrdersShow p_PurchaseOrdersShow, int index)
		{
			insertMemberBusinessElementAt(m_PurchaseOrdersShow, p_PurchaseOrdersShow,
				 v_PurchaseOrdersShow, index);
		}
	    
	
		public void removeAllPurchaseOrdersShow()
		{
	        removeAllMemberBusinessElement(m_PurchaseOrdersShow, v_PurchaseOrdersShow);
		}
	    
	
		public void removePurchaseOrdersShowAt(int index)
		{
	            // The string is the vector field's own name and is not tied to it by the compiler,
	            // so a rename leaves it stale.
	            removeMemberBusinessElementAt(m_PurchaseOrdersShow, v_PurchaseOrdersShow,
						  index, "v_PurchaseOrdersShow" );
		}
	
	    
		public bool removePurchaseOrdersShow(PurchaseOrdersShow p_PurchaseOrdersShow)
		{
			return removeMemberBusinessElement(m_PurchaseOrdersShow, 
				p_PurchaseOrdersShow, v_PurchaseOrdersShow, "v_PurchaseOrdersShow" );
		}
	
	
		//
		// Attribute Element functions.
		//
	
		public int getObjectID()
		{
			// Reads the Int32 at slot 1 under TAG_ObjectID with the flag false, matching the
			// arguments setObjectID writes with.
			return (int) getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
		}
	
	
		public void setObjectID(int p_ObjectID)
		{
			setPrimalMember(TypeCode.Int32, m_ObjectID,  p_ObjectID, TAG_ObjectID, false);
		}
	
	
		public bool hasObjectID()
		{
			// Tests by tag name through hasAttribute, not by the slot index used by get and set.
			return hasAttribute(TAG_ObjectID);
		}
	
	
		//
		// Initialize type information.
		//
	        public static Type initializeClass()
	        {
	            return Type.GetType(_TYPE_NAME);
	        }
	    
	        static RecordSetShow()
	        {
	        // The type entry is filled first so the registration calls below never see a null
	        // element type.
	        s_typeElements[0] = PurchaseOrdersShow.initializeClass();
	
	            setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RecordSetShow"});
	            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
	            initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
	        				 s_vectorCount, s_typeElements, false);
	
	            registerTagName(_TYPE_NAME, TAG_PurchaseOrdersShow, m_PurchaseOrdersShow, v_PurchaseOrdersShow,  c_PurchaseOrdersShow);
	            // ObjectID is a single integer, so -1 is passed for both the vector slot and the
	            // element-type slot.
	            registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	        }
	}
}    

/*
 * Carries a list of PurchaseOrders together with an integer ObjectID. The list uses vector slot 0
 * and the full add, set, insert, remove and size family. ObjectID is read and written with its tag
 * and a false flag, and its presence is tested by tag through hasAttribute, unlike the slot-based
 * scalars in the other types. The static constructor registers PurchaseOrders first, then this
 * type and both tags.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteSetPurchaseOrders : BusinessObject
	{
		public static string _TAG_NAME = "DeleteSetPurchaseOrders";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.DeleteSetPurchaseOrders").AssemblyQualifiedName;
        private static string TAG_PurchaseOrders = PurchaseOrders._TAG_NAME;
        private static string TAG_ObjectID = "ObjectID";
        private static int m_PurchaseOrders  = 0;
        private static int v_PurchaseOrders  = 0;
        private static int c_PurchaseOrders  = 0;
        /// <summary>
        /// ObjectID owns member slot 1 but has no vector or type position, so its registration
        /// passes -1 for both.
        /// </summary>
        private static int m_ObjectID  = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public DeleteSetPurchaseOrders() : base(_TYPE_NAME) {}

		public DeleteSetPurchaseOrders(BusinessObject bo) : base(bo) {}

		public int sizePurchaseOrders() {return (base.sizeVectorElements(v_PurchaseOrders));}

		public ObteRen.PurchaseOrders getPurchaseOrdersAt(int index) {return (new ObteRen.PurchaseOrders (base.getMemberBusinessElementAt(v_PurchaseOrders, index)));}

		public void addPurchaseOrders(PurchaseOrders p_PurchaseOrders) {base.addMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders);}

		public void setPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index) {base.setMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);}
		
		public void insertPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index) {base.insertMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);}

		public void removeAllPurchaseOrders() {base.removeAllMemberBusinessElement(m_PurchaseOrders, v_PurchaseOrders);}

		/// <summary>
		/// This method removes by position. removePurchaseOrders below removes by the object itself
		/// and returns the base's bool result.
		/// </summary>
		public void removePurchaseOrdersAt(int index) {base.removeMemberBusinessElementAt(m_PurchaseOrders, v_PurchaseOrders, index, "v_PurchaseOrders");}

		public bool removePurchaseOrders(PurchaseOrders p_PurchaseOrders) {return (base.removeMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, "v_PurchaseOrders"));}

		/// <summary>
		/// This getter passes TAG_ObjectID and false instead of m_null and true, so this ObjectID
		/// is handled by tag in a different mode from the ObjectID in BaanErrorStructure. The
		/// getter, setter and has method must keep using the same tag.
		/// </summary>
		public int getObjectID() {return ((int) base.getPrimalMember (System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false));}

		public void setObjectID(int p_ObjectID) {base.setPrimalMember (System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);}

		public bool hasObjectID() {return (base.hasAttribute(TAG_ObjectID));}

		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static DeleteSetPurchaseOrders()
		{
			// PurchaseOrders is initialized first so that it is already registered when
			// setDependencies receives it.
			s_typeElements[0] = ObteRen.PurchaseOrders.initializeClass();
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteSetPurchaseOrders");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseOrders, m_PurchaseOrders, v_PurchaseOrders, c_PurchaseOrders);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
		}
    }
}

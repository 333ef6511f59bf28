/*
 * Represents the outcome of a delete call: an integer return value, one DeleteSetPurchaseOrders
 * element and a BaanErrorDoc. Typed accessors forward slot numbers to BusinessObject. The static
 * constructor registers the two nested types before registering this one.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteResultPurchaseOrders : BusinessObject
	{
		/// <summary>
		/// As with the create result, the type tag and TAG_DeleteRetval are the same string.
		/// </summary>
		public static string _TAG_NAME = "tdboidll370003.DeleteObjHeader";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.DeleteResultPurchaseOrders").AssemblyQualifiedName;
        private static string TAG_DeleteRetval = "tdboidll370003.DeleteObjHeader";
        private static string TAG_DeleteSetPurchaseOrders = "DeleteSetPurchaseOrders";
        private static string TAG_BaanErrorDoc = BaanErrorDoc._TAG_NAME;
        private static int m_DeleteRetval  = 0;
        private static int m_DeleteSetPurchaseOrders  = 1;
        /// <summary>
        /// c_DeleteSetPurchaseOrders (0) and c_BaanErrorDoc (1) select the s_typeElements entries
        /// filled in that same order below. s_typeCount of 2 sizes the array for exactly these two.
        /// </summary>
        private static int c_DeleteSetPurchaseOrders  = 0;
        private static int m_BaanErrorDoc  = 2;
        private static int c_BaanErrorDoc  = 1;
		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public DeleteResultPurchaseOrders() : base(_TYPE_NAME) {}

		public DeleteResultPurchaseOrders(BusinessObject bo) : base(bo) {}

		public int getDeleteRetval() {return ((int) base.getPrimalMember (System.TypeCode.Int32, m_DeleteRetval, m_null, true));}

		public bool hasDeleteRetval() {return (base.hasMember (m_DeleteRetval));}

		public void setDeleteRetval(int p_DeleteRetval) {base.setPrimalMember (System.TypeCode.Int32, m_DeleteRetval, p_DeleteRetval, TAG_DeleteRetval, true);}

		/// <summary>
		/// The element returned by getMemberElement is wrapped in a new typed object on every call.
		/// </summary>
		public ObteRen.DeleteSetPurchaseOrders getDeleteSetPurchaseOrders() {return (new ObteRen.DeleteSetPurchaseOrders (base.getMemberElement(m_DeleteSetPurchaseOrders)));}

		public bool hasDeleteSetPurchaseOrders() {return (base.hasMember(m_DeleteSetPurchaseOrders));}

		public void setDeleteSetPurchaseOrders(DeleteSetPurchaseOrders p_DeleteSetPurchaseOrders) {base.setMemberBusinessElement (m_DeleteSetPurchaseOrders, p_DeleteSetPurchaseOrders);}

		public ObteRen.BaanErrorDoc getBaanErrorDoc() {return (new ObteRen.BaanErrorDoc (base.getMemberElement(m_BaanErrorDoc)));}

		public bool hasBaanErrorDoc() {return (base.hasMember(m_BaanErrorDoc));}

		public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc) {base.setMemberBusinessElement (m_BaanErrorDoc, p_BaanErrorDoc);}
		
		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static DeleteResultPurchaseOrders()
		{
			// Forcing each nested type's initialization here makes registration run from the
			// innermost types outward.
			s_typeElements[0] = ObteRen.DeleteSetPurchaseOrders.initializeClass();
			s_typeElements[1] = ObteRen.BaanErrorDoc.initializeClass();
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteResultPurchaseOrders");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Both nested members are registered with a -1 vector index, so each is a single
			// object, not a list.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRetval, m_DeleteRetval, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteSetPurchaseOrders, m_DeleteSetPurchaseOrders, -1, c_DeleteSetPurchaseOrders);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
		}
    }
}

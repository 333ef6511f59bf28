/*
 * Represents the outcome of a create call. It holds an integer return value, two record sets of
 * purchase orders and their lines, and a BaanErrorDoc, each in its own member slot. Nested members
 * are read by wrapping the base element in a new typed object and written by handing the typed
 * object to the base. The static constructor first forces registration of the three nested types,
 * then registers this type and maps each tag to its slot and its position in s_typeElements.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateResultPurchaseOrders : BusinessObject
	{
        /// <summary>
        /// The type's own tag and TAG_CreateRetval hold the same string, so the outer element and
        /// its return-value member share one name.
        /// </summary>
        public static string _TAG_NAME = "tdboidll370003.create";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.CreateResultPurchaseOrders").AssemblyQualifiedName;
        private static string TAG_CreateRetval = "tdboidll370003.create";
        private static string TAG_RecordSetPurchaseOrders = "RecordSetPurchaseOrders";
        private static string TAG_RecordSetPurchaseOrderLines = "RecordSetPurchaseOrderLines";
        /// <summary>
        /// Reading BaanErrorDoc._TAG_NAME runs BaanErrorDoc's static constructor, because a class
        /// with an explicit static constructor is initialized before any of its static fields is
        /// first accessed.
        /// </summary>
        private static string TAG_BaanErrorDoc = BaanErrorDoc._TAG_NAME;
        private static int m_CreateRetval  = 0;
        private static int m_RecordSetPurchaseOrders  = 1;
        /// <summary>
        /// Each c_ value indexes s_typeElements: 0 is RecordSetPurchaseOrders, 1 is
        /// RecordSetPurchaseOrderLines and 2 is BaanErrorDoc, matching the assignments in the
        /// static constructor. Reordering one side requires reordering the other.
        /// </summary>
        private static int c_RecordSetPurchaseOrders  = 0;
        private static int m_RecordSetPurchaseOrderLines  = 2;
        private static int c_RecordSetPurchaseOrderLines  = 1;
        private static int m_BaanErrorDoc  = 3;
        private static int c_BaanErrorDoc  = 2;
		private static int s_memberCount = 4;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 3;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public CreateResultPurchaseOrders() : base(_TYPE_NAME) {}

		public CreateResultPurchaseOrders(BusinessObject bo) : base(bo) {}

		public int getCreateRetval() {return ((int) base.getPrimalMember (System.TypeCode.Int32, m_CreateRetval, m_null, true));}

		public bool hasCreateRetval() {return (base.hasMember (m_CreateRetval));}

		public void setCreateRetval(int p_CreateRetval) {base.setPrimalMember (System.TypeCode.Int32, m_CreateRetval, p_CreateRetval, TAG_CreateRetval, true);}

		/// <summary>
		/// Each call builds a new wrapper around the stored element instead of returning a cached
		/// object.
		/// </summary>
		public ObteRen.RecordSetPurchaseOrders getRecordSetPurchaseOrders() {return (new ObteRen.RecordSetPurchaseOrders (base.getMemberElement(m_RecordSetPurchaseOrders)));}

		public bool hasRecordSetPurchaseOrders() {return (base.hasMember(m_RecordSetPurchaseOrders));}

		public void setRecordSetPurchaseOrders(RecordSetPurchaseOrders p_RecordSetPurchaseOrders) {base.setMemberBusinessElement (m_RecordSetPurchaseOrders, p_RecordSetPurchaseOrders);}

		public ObteRen.RecordSetPurchaseOrderLines getRecordSetPurchaseOrderLines() {return (new ObteRen.RecordSetPurchaseOrderLines (base.getMemberElement(m_RecordSetPurchaseOrderLines)));}

		public bool hasRecordSetPurchaseOrderLines() {return (base.hasMember(m_RecordSetPurchaseOrderLines));}

		public void setRecordSetPurchaseOrderLines(RecordSetPurchaseOrderLines p_RecordSetPurchaseOrderLines) {base.setMemberBusinessElement (m_RecordSetPurchaseOrderLines, p_RecordSetPurchaseOrderLines);}

		public ObteRen.BaanErrorDoc getBaanErrorDoc() {return (new ObteRen.BaanErrorDoc (base.getMemberElement(m_BaanErrorDoc)));}

		public bool hasBaanErrorDoc() {return (base.hasMember(m_BaanErrorDoc));}

		public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc) {base.setMemberBusinessElement (m_BaanErrorDoc, p_BaanErrorDoc);}
		
		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static CreateResultPurchaseOrders()
		{
			// These initializeClass calls run each nested type's static constructor, so that
			// type's registration is complete before setDependencies records it.
			s_typeElements[0] = ObteRen.RecordSetPurchaseOrders.initializeClass();
			s_typeElements[1] = ObteRen.RecordSetPurchaseOrderLines.initializeClass();
			s_typeElements[2] = ObteRen.BaanErrorDoc.initializeClass();
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResultPurchaseOrders");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRetval, m_CreateRetval, -1, -1);
			// A -1 vector index together with a valid type position marks a single nested object
			// rather than a list. The return value gets -1 for both because it is a plain integer.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSetPurchaseOrders, m_RecordSetPurchaseOrders, -1, c_RecordSetPurchaseOrders);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSetPurchaseOrderLines, m_RecordSetPurchaseOrderLines, -1, c_RecordSetPurchaseOrderLines);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
		}
    }
}

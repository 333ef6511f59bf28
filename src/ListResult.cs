/*
 * Wraps a business object with three member slots: an integer return value, a RecordSetListLines
 * element and a BaanErrorDoc element. The static constructor runs before any instance is used. It
 * registers the type's names, its two dependent element types and one tag per slot with the
 * BusinessObject base. The get, has and set methods then reach each slot through base calls keyed
 * by the fixed slot indices declared below.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace ObteRen {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListResult : OpenWorld.Adapter.Boi.BusinessObject {
        /// <summary>
        /// Creates an empty instance bound to this type's assembly-qualified name.
        /// </summary>
        public ListResult() : base(_TYPE_NAME) {
        }
        public ListResult(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
        }
        public int getListRetval() {
            // Uses the same TypeCode and true flag as setListRetval, so reads and writes treat
            // slot 0 alike.
            return (int)base.getPrimalMember(System.TypeCode.Int32, m_ListRetval, null, true);
        }
        public bool hasListRetval() {
            return base.hasMember(m_ListRetval);
        }
        public void setListRetval(int p_ListRetval) {
            base.setPrimalMember(System.TypeCode.Int32, m_ListRetval, p_ListRetval, TAG_ListRetval, true);
        }
        public ObteRen.RecordSetListLines getRecordSetListLines() {
            // Each call builds a new RecordSetListLines wrapper around slot 1, so two calls return
            // two distinct wrapper objects.
            return new ObteRen.RecordSetListLines(base.getMemberElement(m_RecordSetListLines));
        }
        public bool hasRecordSetListLines() {
            return base.hasMember(m_RecordSetListLines);
        }
        public void setRecordSetListLines(ObteRen.RecordSetListLines p_RecordSetListLines) {
            base.setMemberBusinessElement(m_RecordSetListLines, p_RecordSetListLines);
        }
        public ObteRen.BaanErrorDoc getBaanErrorDoc() {
            // Like the RecordSetListLines getter, this returns a fresh BaanErrorDoc wrapper around
            // slot 2 on every call.
            return new ObteRen.BaanErrorDoc(base.getMemberElement(m_BaanErrorDoc));
        }
        public bool hasBaanErrorDoc() {
            return base.hasMember(m_BaanErrorDoc);
        }
        public void setBaanErrorDoc(ObteRen.BaanErrorDoc p_BaanErrorDoc) {
            base.setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
        }
        public static System.Type initializeClass() {
            // Reading _TYPE_NAME triggers this class's static constructor, so containing types get
            // a registered type back, as this class does with RecordSetListLines and BaanErrorDoc.
            return System.Type.GetType(_TYPE_NAME);
        }

        public static string _TAG_NAME = "tdboidll370003.listforeproc";
        static private string _TYPE_NAME = System.Type.GetType("ObteRen.ListResult").AssemblyQualifiedName;
        static private string TAG_ListRetval = "tdboidll370003.listforeproc";
        static private string TAG_RecordSetListLines = "RecordSetListLines";
        static private string TAG_BaanErrorDoc = BaanErrorDoc._TAG_NAME;
        /// <summary>
        /// The m_ fields are member slots 0, 1 and 2. The c_ fields are positions in
        /// s_typeElements: RecordSetListLines is at 0 and BaanErrorDoc is at 1.
        /// </summary>
        static private int m_ListRetval = 0;
        static private int m_RecordSetListLines = 1;
        static private int c_RecordSetListLines = 0;
        static private int m_BaanErrorDoc = 2;
        static private int c_BaanErrorDoc = 1;
        /// <summary>
        /// These counts must agree with the registrations below: 3 members, 0 vectors and 2 element
        /// types.
        /// </summary>
        static private int s_memberCount = 3;
        static private int s_vectorCount = 0;
        static private int s_typeCount = 2;
        /// <summary>
        /// Static initializers run in textual order, so s_typeCount is already 2 when this array is
        /// sized.
        /// </summary>
        static private System.Type[] s_typeElements = new System.Type[s_typeCount];
        static ListResult() {
            s_typeElements[0] = ObteRen.RecordSetListLines.initializeClass();
            s_typeElements[1] = BaanErrorDoc.initializeClass();
            OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResult" });
            OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The -1 vector and -1 type index mark a plain integer member with no element type.
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListRetval, m_ListRetval, -1, -1);
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSetListLines, m_RecordSetListLines, -1, c_RecordSetListLines);
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
        }
    }
}

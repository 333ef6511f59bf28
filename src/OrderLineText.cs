/*
 * Holds a single repeated member: a list of TextValue elements kept in vector 0 under member slot
 * 0. List-style access (size, indexed get, set, insert and remove, append, clear, remove by value)
 * forwards to the BusinessObject base. The static constructor registers the type, its one
 * dependency and the TextValue tag before any instance is used.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace ObteRen {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class OrderLineText : OpenWorld.Adapter.Boi.BusinessObject {
        public OrderLineText() : base(_TYPE_NAME) {
        }
        public OrderLineText(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
        }
        public int sizeTextValue() {
            return base.sizeVectorElements(v_TextValue);
        }
        public ObteRen.TextValue getTextValueAt(int index) {
            // Returns a new TextValue wrapper around the element at index in vector 0 on every
            // call.
            return new ObteRen.TextValue(base.getMemberBusinessElementAt(v_TextValue, index));
        }
        public void addTextValue(ObteRen.TextValue p_TextValue) {
            // m_TextValue and v_TextValue are both 0, but the first names the member slot and the
            // second names the vector.
            base.addMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue);
        }
        public void setTextValueAt(ObteRen.TextValue p_TextValue, int index) {
            base.setMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
        }
        public void insertTextValueAt(ObteRen.TextValue p_TextValue, int index) {
            base.insertMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
        }
        public void removeAllTextValue() {
            base.removeAllMemberBusinessElement(m_TextValue, v_TextValue);
        }
        public void removeTextValueAt(int index) {
            // The literal "v_TextValue" is passed to the base together with the indices, as in
            // removeTextValue.
            base.removeMemberBusinessElementAt(m_TextValue, v_TextValue, index, "v_TextValue");
        }
        public bool removeTextValue(ObteRen.TextValue p_TextValue) {
            // Returns the base call's boolean result unchanged.
            return base.removeMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue, "v_TextValue");
        }
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        public static string _TAG_NAME = "OrderLineText";
        static private string _TYPE_NAME = System.Type.GetType("ObteRen.OrderLineText").AssemblyQualifiedName;
        static private string TAG_TextValue = "TextValue";
        static private int m_TextValue = 0;
        static private int v_TextValue = 0;
        static private int c_TextValue = 0;
        static private int s_memberCount = 1;
        /// <summary>
        /// One vector is declared here, matching the v_TextValue index registered below.
        /// </summary>
        static private int s_vectorCount = 1;
        static private int s_typeCount = 1;
        static private System.Type[] s_typeElements = new System.Type[s_typeCount];
        static OrderLineText() {
            s_typeElements[0] = ObteRen.TextValue.initializeClass();
            OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "OrderLineText" });
            OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Unlike the -1 values in ListResult, this passes vector 0 and type index 0, which
            // registers TextValue as a repeated element.
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
        }
    }
}

/*
 * Holds a list of TextValue items under one vector member, mirroring BaanErrorDoc with TextValue
 * as the element type. Its static constructor registers TextValue first, then this type and the
 * single list tag.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class HeaderText : BusinessObject
	{
		public static string _TAG_NAME = "HeaderText";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.HeaderText").AssemblyQualifiedName;
        private static string TAG_TextValue = "TextValue";
        private static int m_TextValue  = 0;
        private static int v_TextValue  = 0;
        /// <summary>
        /// Slot, vector and type position are all 0, because TextValue is the only member, the only
        /// list and the only nested type.
        /// </summary>
        private static int c_TextValue  = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public HeaderText() : base(_TYPE_NAME) {}

		public HeaderText(BusinessObject bo) : base(bo) {}

		public int sizeTextValue() {return (base.sizeVectorElements(v_TextValue));}

		/// <summary>
		/// Each call wraps the base element at that position in a new TextValue.
		/// </summary>
		public TextValue getTextValueAt(int index) {return (new TextValue (base.getMemberBusinessElementAt(v_TextValue, index)));}

		public void addTextValue(TextValue p_TextValue) {base.addMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue);}

		public void setTextValueAt(TextValue p_TextValue, int index) {base.setMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);}
		
		public void insertTextValueAt(TextValue p_TextValue, int index) {base.insertMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);}

		public void removeAllTextValue() {base.removeAllMemberBusinessElement(m_TextValue, v_TextValue);}

		public void removeTextValueAt(int index) {base.removeMemberBusinessElementAt(m_TextValue, v_TextValue, index, "v_TextValue");}

		public bool removeTextValue(TextValue p_TextValue) {return (base.removeMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue, "v_TextValue"));}
		
		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static HeaderText()
		{
			// Running TextValue's initialization first means setDependencies below receives an
			// element type that is already registered.
			s_typeElements[0] = ObteRen.TextValue.initializeClass();
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "HeaderText");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
		}
    }
}

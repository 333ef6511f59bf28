/*
 * Typed view over a business object that holds one string member, TextLine. The static constructor
 * registers the type's tag, one member and no vectors with BusinessObject. The language runs it
 * before the first instance is built, so the base constructor can find that registration. The
 * getter, setter and presence check all address the member by index m_TextLine.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class TextValue : BusinessObject
	{
		public static string _TAG_NAME = "TextValue";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.TextValue").AssemblyQualifiedName;
        private static string TAG_TextLine = "TextLine";
        /// <summary>
        /// Member index shared by the accessors and by registerTagName in the static constructor.
        /// It must stay below s_memberCount, which sizes the type's member table.
        /// </summary>
        private static int m_TextLine  = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public TextValue() : base(_TYPE_NAME) {}

		public TextValue(BusinessObject bo) : base(bo) {}

		public string getTextLine() {return ((string) base.getPrimalMember (System.TypeCode.String, m_TextLine, m_null, true));}

		public bool hasTextLine() {return (base.hasMember (m_TextLine));}

		public void setTextLine(string p_TextLine) {base.setPrimalMember (System.TypeCode.String, m_TextLine, p_TextLine, TAG_TextLine, true);}
		
		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static TextValue()
		{
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "TextValue");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TextLine, m_TextLine, -1, -1);
		}
    }
}

/*
 * Holds a two-part key, an integer purchase order and a short position number, as scalar members
 * registered under the short tags in the constants below. Accessors pass each slot and TypeCode to
 * BusinessObject. With no nested types or lists, s_typeElements is an empty array.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace ObteRen
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class KeyFields1 : BusinessObject
	{
		/// <summary>
		/// Accessor names differ from the tags: the tag strings below, not the method names, are
		/// what setNames and registerTagName receive.
		/// </summary>
		public static string _TAG_NAME = "kyfl";
        private static string _TYPE_NAME = System.Type.GetType("ObteRen.KeyFields1").AssemblyQualifiedName;
        private static string TAG_PurchaseOrder = "orno";
        private static string TAG_PositionNumber = "pono";
        private static int m_PurchaseOrder  = 0;
        private static int m_PositionNumber  = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements = new Type[s_typeCount];

		public KeyFields1() : base(_TYPE_NAME) {}

		public KeyFields1(BusinessObject bo) : base(bo) {}

		public int getPurchaseOrder() {return ((int) base.getPrimalMember (System.TypeCode.Int32, m_PurchaseOrder, m_null, true));}

		public bool hasPurchaseOrder() {return (base.hasMember (m_PurchaseOrder));}

		public void setPurchaseOrder(int p_PurchaseOrder) {base.setPrimalMember (System.TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);}

		/// <summary>
		/// Position number uses Int16 in both the getter and the setter, so the TypeCode and the
		/// short cast must change together. A value outside -32768 to 32767 cannot be passed to the
		/// setter.
		/// </summary>
		public short getPositionNumber() {return ((short) base.getPrimalMember (System.TypeCode.Int16, m_PositionNumber, m_null, true));}

		public bool hasPositionNumber() {return (base.hasMember (m_PositionNumber));}

		public void setPositionNumber(short p_PositionNumber) {base.setPrimalMember (System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);}
		
		public static System.Type initializeClass() {return (System.Type.GetType(_TYPE_NAME));}

		static KeyFields1()
		{
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "KeyFields1");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Both fields register with -1 vector and type positions, marking them as plain
			// scalars.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
		}
    }
}

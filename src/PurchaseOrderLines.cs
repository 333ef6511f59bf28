using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace ObteRen
{
	/// <summary>
	/// Generated wrapper for the "tdpur041" business object. Each field lives in the base class
	/// under an m_ index from 0 to 45 and is written under its TAG_ string. AutoDual makes COM
	/// generate a dual class interface from the public members, so adding, removing or reordering
	/// public methods changes the layout that early-bound COM clients were compiled against.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class PurchaseOrderLines : BusinessObject
    {
        /**
         * The tag name for PurchaseOrderLines.
         */
        public static String _TAG_NAME = "tdpur041";

        /// <summary>
        /// The assembly-qualified name is the key passed to the base class and to Type.GetType
        /// below. It is initialized before the static constructor body runs, which relies on it.
        /// Renaming the class, namespace or assembly changes this string.
        /// </summary>
        private static String _TYPE_NAME = typeof(PurchaseOrderLines).AssemblyQualifiedName;
        /**
         * The tag for orno.
         */
		private static String TAG_PurchaseOrder = "orno";
        /**
         * The tag for pono.
         */
		private static String TAG_PositionNumber = "pono";
        /**
         * The tag for item.
         */
		private static String TAG_Item = "item";
        /**
         * The tag for suno.
         */
		private static String TAG_Supplier = "suno";
        /**
         * The tag for cntr.
         */
		private static String TAG_Container = "cntr";
        /**
         * The tag for revi.
         */
		private static String TAG_EngineeringItemRevision = "revi";
        /**
         * The tag for cwar.
         */
		private static String TAG_Warehouse = "cwar";
        /**
         * The tag for cuqp.
         */
		private static String TAG_PurchaseUnit = "cuqp";
        /**
         * The tag for oqua.
         */
		private static String TAG_OrderedQuantity = "oqua";
        /**
         * The tag for cvqp.
         */
		private static String TAG_ConversionFactorPurchaseto = "cvqp";
        /**
         * The tag for cupp.
         */
		private static String TAG_PurchasePriceUnit = "cupp";
        /**
         * The tag for cvpp.
         */
		private static String TAG_ConversionFactorPriceto = "cvpp";
        /**
         * The tag for pric.
         */
		private static String TAG_Price = "pric";
        /**
         * The tag for plev.
         */
		private static String TAG_PriceLevel = "plev";
        /**
         * The tag for disc.
         */
		private static String TAG_LineDiscount = "disc";
        /**
         * The tag for ldam.
         */
		private static String TAG_OrderLineDiscountAmount = "ldam";
        /**
         * The tag for dlev.
         */
		private static String TAG_DiscountLevel = "dlev";
        /**
         * The tag for dmth.
         */
		private static String TAG_DiscountMethod = "dmth";
        /**
         * The tag for amta.
         */
		private static String TAG_Amount = "amta";
        /**
         * The tag for ddta.
         */
		private static String TAG_PlannedDeliveryDate = "ddta";
        /**
         * The tag for citg.
         */
		private static String TAG_ItemGroup = "citg";
        /**
         * The tag for csgp.
         */
		private static String TAG_PurchaseStatisticsGroup = "csgp";
        /**
         * The tag for btsp.
         */
		private static String TAG_InventoryPostingStatus = "btsp";
        /**
         * The tag for lsel.
         */
		private static String TAG_LotSelection = "lsel";
        /**
         * The tag for clot.
         */
		private static String TAG_Lot = "clot";
        /**
         * The tag for sdsc.
         */
		private static String TAG_StandardDescription = "sdsc";
        /**
         * The tag for qual.
         */
		private static String TAG_Inspection = "qual";
        /**
         * The tag for cact.
         */
		private static String TAG_Activity = "cact";
        /**
         * The tag for cspa.
         */
		private static String TAG_Element = "cspa";
        /**
         * The tag for cstl.
         */
		private static String TAG_Extension = "cstl";
        /**
         * The tag for ccco.
         */
		private static String TAG_CostComponent = "ccco";
        /**
         * The tag for cvat.
         */
		private static String TAG_TaxCode = "cvat";
        /**
         * The tag for pacn.
         */
		private static String TAG_PurchaseLedgerAccount = "pacn";
        /**
         * The tag for cprj.
         */
		private static String TAG_Project = "cprj";
        /**
         * The tag for dim1.
         */
		private static String TAG_Dimension1 = "dim1";
        /**
         * The tag for dim2.
         */
		private static String TAG_Dimension2 = "dim2";
        /**
         * The tag for dim3.
         */
		private static String TAG_Dimension3 = "dim3";
        /**
         * The tag for dim4.
         */
		private static String TAG_Dimension4 = "dim4";
        /**
         * The tag for dim5.
         */
		private static String TAG_Dimension5 = "dim5";
        /**
         * The tag for odat.
         */
		private static String TAG_OrderDate = "odat";
        /**
         * The tag for ctrj.
         */
		private static String TAG_RoutePlan = "ctrj";
        /**
         * The tag for ddtc.
         */
		private static String TAG_ConfirmedDeliveryDate = "ddtc";
        /**
         * The tag for ddtd.
         */
		private static String TAG_ChangedDeliveryDate = "ddtd";
        /**
         * The tag for Order Line Text.
         */
		private static String TAG_OrderLineText = "OrderLineText";
        /**
         * The tag for oidn.
         */
		private static String TAG_OrderIdentificationNumber = "oidn";
        /**
         * The tag for UpdateStatus.
         */
		private static String TAG_UpdateStatus = "UpdateStatus";

        /**
         * The runtime constant for orno.
         */
        private static int m_PurchaseOrder = 0;
        /**
         * The runtime constant for pono.
         */
        private static int m_PositionNumber = 1;
        /**
         * The runtime constant for item.
         */
        private static int m_Item = 2;
        /**
         * The runtime constant for suno.
         */
        private static int m_Supplier = 3;
        /**
         * The runtime constant for cntr.
         */
        private static int m_Container = 4;
        /**
         * The runtime constant for revi.
         */
        private static int m_EngineeringItemRevision = 5;
        /**
         * The runtime constant for cwar.
         */
        private static int m_Warehouse = 6;
        /**
         * The runtime constant for cuqp.
         */
        private static int m_PurchaseUnit = 7;
        /**
         * The runtime constant for oqua.
         */
        private static int m_OrderedQuantity = 8;
        /**
         * The runtime constant for cvqp.
         */
        private static int m_ConversionFactorPurchaseto = 9;
        /**
         * The runtime constant for cupp.
         */
        private static int m_PurchasePriceUnit = 10;
        /**
         * The runtime constant for cvpp.
         */
        private static int m_ConversionFactorPriceto = 11;
        /**
         * The runtime constant for pric.
         */
        private static int m_Price = 12;
        /**
         * The runtime constant for plev.
         */
        private static int m_PriceLevel = 13;
        /**
         * The runtime constant for disc.
         */
        private static int m_LineDiscount = 14;
        /**
         * The runtime constant for ldam.
         */
        private static int m_OrderLineDiscountAmount = 15;
        /**
         * The runtime constant for dlev.
         */
        private static int m_DiscountLevel = 16;
        /**
         * The runtime constant for dmth.
         */
        private static int m_DiscountMethod = 17;
        /**
         * The runtime constant for amta.
         */
        private static int m_Amount = 18;
        /**
         * The runtime constant for ddta.
         */
        private static int m_PlannedDeliveryDate = 19;
        /**
         * The runtime constant for citg.
         */
        private static int m_ItemGroup = 20;
        /**
         * The runtime constant for csgp.
         */
        private static int m_PurchaseStatisticsGroup = 21;
        /**
         * The runtime constant for btsp.
         */
        private static int m_InventoryPostingStatus = 22;
        /**
         * The runtime constant for lsel.
         */
        private static int m_LotSelection = 23;
        /**
         * The runtime constant for clot.
         */
        private static int m_Lot = 24;
        /**
         * The runtime constant for sdsc.
         */
        private static int m_StandardDescription = 25;
        /**
         * The runtime constant for qual.
         */
        private static int m_Inspection = 26;
        /**
         * The runtime constant for cact.
         */
        private static int m_Activity = 27;
        /**
         * The runtime constant for cspa.
         */
        private static int m_Element = 28;
        /**
         * The runtime constant for cstl.
         */
        private static int m_Extension = 29;
        /**
         * The runtime constant for ccco.
         */
        private static int m_CostComponent = 30;
        /**
         * The runtime constant for cvat.
         */
        private static int m_TaxCode = 31;
        /**
         * The runtime constant for pacn.
         */
        private static int m_PurchaseLedgerAccount = 32;
        /**
         * The runtime constant for cprj.
         */
        private static int m_Project = 33;
        /**
         * The runtime constant for dim1.
         */
        private static int m_Dimension1 = 34;
        /**
         * The runtime constant for dim2.
         */
        private static int m_Dimension2 = 35;
        /**
         * The runtime constant for dim3.
         */
        private static int m_Dimension3 = 36;
        /**
         * The runtime constant for dim4.
         */
        private static int m_Dimension4 = 37;
        /**
         * The runtime constant for dim5.
         */
        private static int m_Dimension5 = 38;
        /**
         * The runtime constant for odat.
         */
        private static int m_OrderDate = 39;
        /**
         * The runtime constant for ctrj.
         */
        private static int m_RoutePlan = 40;
        /**
         * The runtime constant for ddtc.
         */
        private static int m_ConfirmedDeliveryDate = 41;
        /**
         * The runtime constant for ddtd.
         */
        private static int m_ChangedDeliveryDate = 42;
        /**
         * The runtime constant for Order Line Text.
         */
        private static int m_OrderLineText = 43;
        /**
         * The runtime element constant for Order Line Text.
         */
        private static int c_OrderLineText = 0;
        /**
         * The runtime constant for oidn.
         */
        private static int m_OrderIdentificationNumber = 44;
        /**
         * The runtime constant for UpdateStatus.
         */
        private static int m_UpdateStatus = 45;

        /**
         * The member count at this level.
         */
        private static int s_memberCount = 46;

        /**
         * The vector count at this level.
         */
        private static int s_vectorCount = 0;

        /**
         * The type count at this level.
         */
        private static int s_typeCount = 1;

        /**
         * The types for the dependent includes.
         */
        private static Type[] s_typeElements = new Type[s_typeCount];

        /**
         * Initializes a new instance of the PurchaseOrderLines class.
         */
        public PurchaseOrderLines() : base(_TYPE_NAME)
	{
		// NOP.
	}

        /**
         * Initializes a new instance of the PurchaseOrderLines class.
         *
         * @param bo initial BusinessObject.
         */
        public PurchaseOrderLines(BusinessObject bo) : base(bo)
	{
		// NOP.
	}

        /**
         * Gets the orno.
         *
         * @return The orno.
         */
		public int getPurchaseOrder()
		{
			// The base returns object, and this cast is an unboxing conversion. It succeeds only
			// if the boxed value is exactly Int32, because unboxing does no widening or narrowing.
			// If the base returned null for an unset member, this cast would throw
			// NullReferenceException.
			return (int) getPrimalMember(TypeCode.Int32, m_PurchaseOrder, null, true);
		}

        /**
         * Is orno set?
         *
         * @return True if orno is set, otherwise false.
         */
		public bool hasPurchaseOrder()
		{
			// Presence is tested by index, the same m_PurchaseOrder index the getter and setter
			// use.
			return hasMember(m_PurchaseOrder);
		}

        /**
         * Sets the orno.
         *
         * @param p_PurchaseOrder The orno.
         */
		public void setPurchaseOrder(int p_PurchaseOrder)
		{
			// The getter passes a null tag, while the setter passes TAG_PurchaseOrder ("orno").
			// Both must use TypeCode.Int32 so the value stored is the type the getter unboxes.
			setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);
		}

        /**
         * Gets the pono.
         *
         * @return The pono.
         */
		public short getPositionNumber()
		{
			// A boxed Int16 unboxes only as short. Casting straight to int here would throw
			// InvalidCastException even though every short fits in an int.
			return (short) getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
		}

        /**
         * Is pono set?
         *
         * @return True if pono is set, otherwise false.
         */
		public bool hasPositionNumber()
		{
			return hasMember(m_PositionNumber);
		}

        /**
         * Sets the pono.
         *
         * @param p_PositionNumber The pono.
         */
		public void setPositionNumber(short p_PositionNumber)
		{
			// The parameter is short, so an int argument needs an explicit cast, which wraps in an
			// unchecked context. For example, (short)40000 becomes -25536.
			setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
		}

        /**
         * Gets the item.
         *
         * @return The item.
         */
		public String getItem()
		{
			// Casting a null object to String yields null without throwing, so the String getters
			// do not fail where the value-type getters would.
			return (String) getPrimalMember(TypeCode.String, m_Item, null, true);
		}

        /**
         * Is item set?
         *
         * @return True if item is set, otherwise false.
         */
		public bool hasItem()
		{
			return hasMember(m_Item);
		}

        /**
         * Sets the item.
         *
         * @param p_Item The item.
         */
		public void setItem(String p_Item)
		{
			// No null check happens here. A null item is handed to the base as it is.
			setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
		}

        /**
         * Gets the suno.
         *
         * @return The suno.
         */
		public String getSupplier()
		{
			return (String) getPrimalMember(TypeCode.String, m_Supplier, null, true);
		}

        /**
         * Is suno set?
         *
         * @return True if suno is set, otherwise false.
         */
		public bool hasSupplier()
		{
			return hasMember(m_Supplier);
		}

        /**
         * Sets the suno.
         *
         * @param p_Supplier The suno.
         */
		public void setSupplier(String p_Supplier)
		{
			setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
		}

        /**
         * Gets the cntr.
         *
         * @return The cntr.
         */
		public String getContainer()
		{
			return (String) getPrimalMember(TypeCode.String, m_Container, null, true);
		}

        /**
         * Is cntr set?
         *
         * @return True if cntr is set, otherwise false.
         */
		public bool hasContainer()
		{
			return hasMember(m_Container);
		}

        /**
         * Sets the cntr.
         *
         * @param p_Container The cntr.
         */
		public void setContainer(String p_Container)
		{
			setPrimalMember(TypeCode.String, m_Container, p_Container, TAG_Container, true);
		}

        /**
         * Gets the revi.
         *
         * @return The revi.
         */
		public String getEngineeringItemRevision()
		{
			return (String) getPrimalMember(TypeCode.String, m_EngineeringItemRevision, null, true);
		}

        /**
         * Is revi set?
         *
         * @return True if revi is set, otherwise false.
         */
		public bool hasEngineeringItemRevision()
		{
			return hasMember(m_EngineeringItemRevision);
		}

        /**
         * Sets the revi.
         *
         * @param p_EngineeringItemRevision The revi.
         */
		public void setEngineeringItemRevision(String p_EngineeringItemRevision)
		{
			setPrimalMember(TypeCode.String, m_EngineeringItemRevision, p_EngineeringItemRevision, TAG_EngineeringItemRevision, true);
		}

        /**
         * Gets the cwar.
         *
         * @return The cwar.
         */
		public String getWarehouse()
		{
			return (String) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
		}

        /**
         * Is cwar set?
         *
         * @return True if cwar is set, otherwise false.
         */
		public bool hasWarehouse()
		{
			return hasMember(m_Warehouse);
		}

        /**
         * Sets the cwar.
         *
         * @param p_Warehouse The cwar.
         */
		public void setWarehouse(String p_Warehouse)
		{
			setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
		}

        /**
         * Gets the cuqp.
         *
         * @return The cuqp.
         */
		public String getPurchaseUnit()
		{
			return (String) getPrimalMember(TypeCode.String, m_PurchaseUnit, null, true);
		}

        /**
         * Is cuqp set?
         *
         * @return True if cuqp is set, otherwise false.
         */
		public bool hasPurchaseUnit()
		{
			return hasMember(m_PurchaseUnit);
		}

        /**
         * Sets the cuqp.
         *
         * @param p_PurchaseUnit The cuqp.
         */
		public void setPurchaseUnit(String p_PurchaseUnit)
		{
			setPrimalMember(TypeCode.String, m_PurchaseUnit, p_PurchaseUnit, TAG_PurchaseUnit, true);
		}

        /**
         * Gets the oqua.
         *
         * @return The oqua.
         */
		public Double getOrderedQuantity()
		{
			// The boxed value must be a double. A boxed float or int stored under this index would
			// make the unboxing cast throw InvalidCastException.
			return (Double) getPrimalMember(TypeCode.Double, m_OrderedQuantity, null, true);
		}

        /**
         * Is oqua set?
         *
         * @return True if oqua is set, otherwise false.
         */
		public bool hasOrderedQuantity()
		{
			return hasMember(m_OrderedQuantity);
		}

        /**
         * Sets the oqua.
         *
         * @param p_OrderedQuantity The oqua.
         */
		public void setOrderedQuantity(Double p_OrderedQuantity)
		{
			setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true);
		}

        /**
         * Gets the cvqp.
         *
         * @return The cvqp.
         */
		public Double getConversionFactorPurchaseto()
		{
			return (Double) getPrimalMember(TypeCode.Double, m_ConversionFactorPurchaseto, null, true);
		}

        /**
         * Is cvqp set?
         *
         * @return True if cvqp is set, otherwise false.
         */
		public bool hasConversionFactorPurchaseto()
		{
			return hasMember(m_ConversionFactorPurchaseto);
		}

        /**
         * Sets the cvqp.
         *
         * @param p_ConversionFactorPurchaseto The cvqp.
         */
		public void setConversionFactorPurchaseto(Double p_ConversionFactorPurchaseto)
		{
			setPrimalMember(TypeCode.Double, m_ConversionFactorPurchaseto, p_ConversionFactorPurchaseto, TAG_ConversionFactorPurchaseto, true);
		}

        /**
         * Gets the cupp.
         *
         * @return The cupp.
         */
		public String getPurchasePriceUnit()
		{
			return (String) getPrimalMember(TypeCode.String, m_PurchasePriceUnit, null, true);
		}

        /**
         * Is cupp set?
         *
         * @return True if cupp is set, otherwise false.
         */
		public bool hasPurchasePriceUnit()
		{
			return hasMember(m_PurchasePriceUnit);
		}

        /**
         * Sets the cupp.
         *
         * @param p_PurchasePriceUnit The cupp.
         */
		public void setPurchasePriceUnit(String p_PurchasePriceUnit)
		{
			setPrimalMember(TypeCode.String, m_PurchasePriceUnit, p_PurchasePriceUnit, TAG_PurchasePriceUnit, true);
		}

        /**
         * Gets the cvpp.
         *
         * @return The cvpp.
         */
		public Double getConversionFactorPriceto()
		{
			return (Double) getPrimalMember(TypeCode.Double, m_ConversionFactorPriceto, null, true);
		}

        /**
         * Is cvpp set?
         *
         * @return True if cvpp is set, otherwise false.
         */
		public bool hasConversionFactorPriceto()
		{
			return hasMember(m_ConversionFactorPriceto);
		}

        /**
         * Sets the cvpp.
         *
         * @param p_ConversionFactorPriceto The cvpp.
         */
		public void setConversionFactorPriceto(Double p_ConversionFactorPriceto)
		{
			setPrimalMember(TypeCode.Double, m_ConversionFactorPriceto, p_ConversionFactorPriceto, TAG_ConversionFactorPriceto, true);
		}

        /**
         * Gets the pric.
         *
         * @return The pric.
         */
		public Double getPrice()
		{
			return (Double) getPrimalMember(TypeCode.Double, m_Price, null, true);
		}

        /**
         * Is pric set?
         *
         * @return True if pric is set, otherwise false.
         */
		public bool hasPrice()
		{
			return hasMember(m_Price);
		}

        /**
         * Sets the pric.
         *
         * @param p_Price The pric.
         */
		public void setPrice(Double p_Price)
		{
			setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price, true);
		}

        /**
         * Gets the plev.
         *
         * @return The plev.
         */
		public byte getPriceLevel()
		{
			// A boxed Byte unboxes only as byte. The setter's byte parameter limits values to 0
			// through 255; (byte)256 gives 0 in an unchecked context.
			return (byte) getPrimalMember(TypeCode.Byte, m_PriceLevel, null, true);
		}

        /**
         * Is plev set?
         *
         * @return True if plev is set, otherwise false.
         */
		public bool hasPriceLevel()
		{
			return hasMember(m_PriceLevel);
		}

        /**
         * Sets the plev.
         *
         * @param p_PriceLevel The plev.
         */
		public void setPriceLevel(byte p_PriceLevel)
		{
			setPrimalMember(TypeCode.Byte, m_PriceLevel, p_PriceLevel, TAG_PriceLevel, true);
		}

        /**
         * Gets the disc.
         *
         * @return The disc.
         */
		public float getLineDiscount()
		{
			// Held as Single, about seven significant digits. For example, 0.1f widened to double
			// reads back as 0.100000001490116, so compare discounts with a tolerance rather than
			// exact equality against double values.
			return (float) getPrimalMember(TypeCode.Single, m_LineDiscount, null, true);
		}

        /**
         * Is disc set?
         *
         * @return True if disc is set, otherwise false.
         */
		public bool hasLineDiscount()
		{
			return hasMember(m_LineDiscount);
		}

        /**
         * Sets the disc.
         *
         * @param p_LineDiscount The disc.
         */
		public void setLineDiscount(float p_LineDiscount)
		{
			// The parameter is float, so a double discount needs an explicit cast and loses
			// precision beyond about seven digits.
			setPrimalMember(TypeCode.Single, m_LineDiscount, p_LineDiscount, TAG_LineDiscount, true);
		}

        /**
         * Gets the ldam.
         *
         * @return The ldam.
         */
		public Double getOrderLineDiscountAmount()
		{
			return (Double) getPrimalMember(TypeCode.Double, m_OrderLineDiscountAmount, null, true);
		}

        /**
         * Is ldam set?
         *
         * @return True if ldam is set, otherwise false.
         */
		public bool hasOrderLineDiscountAmount()
		{
			return hasMember(m_OrderLineDiscountAmount);
		}

        /**
         * Sets the ldam.
         *
         * @param p_OrderLineDiscountAmount The ldam.
         */
		public void setOrderLineDiscountAmount(Double p_OrderLineDiscountAmount)
		{
			setPrimalMember(TypeCode.Double, m_OrderLineDiscountAmount, p_OrderLineDiscountAmount, TAG_OrderLineDiscountAmount, true);
		}

        /**
         * Gets the dlev.
         *
         * @return The dlev.
         */
		public byte getDiscountLevel()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_DiscountLevel, null, true);
		}

        /**
         * Is dlev set?
         *
         * @return True if dlev is set, otherwise false.
         */
		public bool hasDiscountLevel()
		{
			return hasMember(m_DiscountLevel);
		}

        /**
         * Sets the dlev.
         *
         * @param p_DiscountLevel The dlev.
         */
		public void setDiscountLevel(byte p_DiscountLevel)
		{
			setPrimalMember(TypeCode.Byte, m_DiscountLevel, p_DiscountLevel, TAG_DiscountLevel, true);
		}

        /**
         * Gets the dmth.
         *
         * @return The dmth.
         */
		public byte getDiscountMethod()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_DiscountMethod, null, true);
		}

        /**
         * Is dmth set?
         *
         * @return True if dmth is set, otherwise false.
         */
		public bool hasDiscountMethod()
		{
			return hasMember(m_DiscountMethod);
		}

        /**
         * Sets the dmth.
         *
         * @param p_DiscountMethod The dmth.
         */
		public void setDiscountMethod(byte p_DiscountMethod)
		{
			setPrimalMember(TypeCode.Byte, m_DiscountMethod, p_DiscountMethod, TAG_DiscountMethod, true);
		}

        /**
         * Gets the amta.
         *
         * @return The amta.
         */
		public Double getAmount()
		{
			return (Double) getPrimalMember(TypeCode.Double, m_Amount, null, true);
		}

        /**
         * Is amta set?
         *
         * @return True if amta is set, otherwise false.
         */
		public bool hasAmount()
		{
			return hasMember(m_Amount);
		}

        /**
         * Sets the amta.
         *
         * @param p_Amount The amta.
         */
		public void setAmount(Double p_Amount)
		{
			setPrimalMember(TypeCode.Double, m_Amount, p_Amount, TAG_Amount, true);
		}

        /**
         * Gets the ddta.
         *
         * @return The ddta.
         */
		public String getPlannedDeliveryDate()
		{
			// The delivery date is stored and returned as plain text. No parsing or format check
			// happens here, so the string is passed on exactly as the caller supplied it.
			return (String) getPrimalMember(TypeCode.String, m_PlannedDeliveryDate, null, true);
		}

        /**
         * Is ddta set?
         *
         * @return True if ddta is set, otherwise false.
         */
		public bool hasPlannedDeliveryDate()
		{
			return hasMember(m_PlannedDeliveryDate);
		}

        /**
         * Sets the ddta.
         *
         * @param p_PlannedDeliveryDate The ddta.
         */
		public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);
		}

        /**
         * Gets the citg.
         *
         * @return The citg.
         */
		public String getItemGroup()
		{
			return (String) getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
		}

        /**
         * Is citg set?
         *
         * @return True if citg is set, otherwise false.
         */
		public bool hasItemGroup()
		{
			return hasMember(m_ItemGroup);
		}

        /**
         * Sets the citg.
         *
         * @param p_ItemGroup The citg.
         */
		public void setItemGroup(String p_ItemGroup)
		{
			setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
		}

        /**
         * Gets the csgp.
         *
         * @return The csgp.
         */
		public String getPurchaseStatisticsGroup()
		{
			return (String) getPrimalMember(TypeCode.String, m_PurchaseStatisticsGroup, null, true);
		}

        /**
         * Is csgp set?
         *
         * @return True if csgp is set, otherwise false.
         */
		public bool hasPurchaseStatisticsGroup()
		{
			return hasMember(m_PurchaseStatisticsGroup);
		}

        /**
         * Sets the csgp.
         *
         * @param p_PurchaseStatisticsGroup The csgp.
         */
		public void setPurchaseStatisticsGroup(String p_PurchaseStatisticsGroup)
		{
			setPrimalMember(TypeCode.String, m_PurchaseStatisticsGroup, p_PurchaseStatisticsGroup, TAG_PurchaseStatisticsGroup, true);
		}

        /**
         * Gets the btsp.
         *
         * @return The btsp.
         */
		public byte getInventoryPostingStatus()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_InventoryPostingStatus, null, true);
		}

        /**
         * Is btsp set?
         *
         * @return True if btsp is set, otherwise false.
         */
		public bool hasInventoryPostingStatus()
		{
			return hasMember(m_InventoryPostingStatus);
		}

        /**
         * Sets the btsp.
         *
         * @param p_InventoryPostingStatus The btsp.
         */
		public void setInventoryPostingStatus(byte p_InventoryPostingStatus)
		{
			setPrimalMember(TypeCode.Byte, m_InventoryPostingStatus, p_InventoryPostingStatus, TAG_InventoryPostingStatus, true);
		}

        /**
         * Gets the lsel.
         *
         * @return The lsel.
         */
		public byte getLotSelection()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_LotSelection, null, true);
		}

        /**
         * Is lsel set?
         *
         * @return True if lsel is set, otherwise false.
         */
		public bool hasLotSelection()
		{
			return hasMember(m_LotSelection);
		}

        /**
         * Sets the lsel.
         *
         * @param p_LotSelection The lsel.
         */
		public void setLotSelection(byte p_LotSelection)
		{
			setPrimalMember(TypeCode.Byte, m_LotSelection, p_LotSelection, TAG_LotSelection, true);
		}

        /**
         * Gets the clot.
         *
         * @return The clot.
         */
		public String getLot()
		{
			return (String) getPrimalMember(TypeCode.String, m_Lot, null, true);
		}

        /**
         * Is clot set?
         *
         * @return True if clot is set, otherwise false.
         */
		public bool hasLot()
		{
			return hasMember(m_Lot);
		}

        /**
         * Sets the clot.
         *
         * @param p_Lot The clot.
         */
		public void setLot(String p_Lot)
		{
			setPrimalMember(TypeCode.String, m_Lot, p_Lot, TAG_Lot, true);
		}

        /**
         * Gets the sdsc.
         *
         * @return The sdsc.
         */
		public byte getStandardDescription()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_StandardDescription, null, true);
		}

        /**
         * Is sdsc set?
         *
         * @return True if sdsc is set, otherwise false.
         */
		public bool hasStandardDescription()
		{
			return hasMember(m_StandardDescription);
		}

        /**
         * Sets the sdsc.
         *
         * @param p_StandardDescription The sdsc.
         */
		public void setStandardDescription(byte p_StandardDescription)
		{
			setPrimalMember(TypeCode.Byte, m_StandardDescription, p_StandardDescription, TAG_StandardDescription, true);
		}

        /**
         * Gets the qual.
         *
         * @return The qual.
         */
		public byte getInspection()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_Inspection, null, true);
		}

        /**
         * Is qual set?
         *
         * @return True if qual is set, otherwise false.
         */
		public bool hasInspection()
		{
			return hasMember(m_Inspection);
		}

        /**
         * Sets the qual.
         *
         * @param p_Inspection The qual.
         */
		public void setInspection(byte p_Inspection)
		{
			setPrimalMember(TypeCode.Byte, m_Inspection, p_Inspection, TAG_Inspection, true);
		}

        /**
         * Gets the cact.
         *
         * @return The cact.
         */
		public String getActivity()
		{
			return (String) getPrimalMember(TypeCode.String, m_Activity, null, true);
		}

        /**
         * Is cact set?
         *
         * @return True if cact is set, otherwise false.
         */
		public bool hasActivity()
		{
			return hasMember(m_Activity);
		}

        /**
         * Sets the cact.
         *
         * @param p_Activity The cact.
         */
		public void setActivity(String p_Activity)
		{
			setPrimalMember(TypeCode.String, m_Activity, p_Activity, TAG_Activity, true);
		}

        /**
         * Gets the cspa.
         *
         * @return The cspa.
         */
		public String getElement()
		{
			return (String) getPrimalMember(TypeCode.String, m_Element, null, true);
		}

        /**
         * Is cspa set?
         *
         * @return True if cspa is set, otherwise false.
         */
		public bool hasElement()
		{
			return hasMember(m_Element);
		}

        /**
         * Sets the cspa.
         *
         * @param p_Element The cspa.
         */
		public void setElement(String p_Element)
		{
			setPrimalMember(TypeCode.String, m_Element, p_Element, TAG_Element, true);
		}

        /**
         * Gets the cstl.
         *
         * @return The cstl.
         */
		public String getExtension()
		{
			return (String) getPrimalMember(TypeCode.String, m_Extension, null, true);
		}

        /**
         * Is cstl set?
         *
         * @return True if cstl is set, otherwise false.
         */
		public bool hasExtension()
		{
			return hasMember(m_Extension);
		}

        /**
         * Sets the cstl.
         *
         * @param p_Extension The cstl.
         */
		public void setExtension(String p_Extension)
		{
			setPrimalMember(TypeCode.String, m_Extension, p_Extension, TAG_Extension, true);
		}

        /**
         * Gets the ccco.
         *
         * @return The ccco.
         */
		public String getCostComponent()
		{
			return (String) getPrimalMember(TypeCode.String, m_CostComponent, null, true);
		}

        /**
         * Is ccco set?
         *
         * @return True if ccco is set, otherwise false.
         */
		public bool hasCostComponent()
		{
			return hasMember(m_CostComponent);
		}

        /**
         * Sets the ccco.
         *
         * @param p_CostComponent The ccco.
         */
		public void setCostComponent(String p_CostComponent)
		{
			setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
		}

        /**
         * Gets the cvat.
         *
         * @return The cvat.
         */
		public String getTaxCode()
		{
			return (String) getPrimalMember(TypeCode.String, m_TaxCode, null, true);
		}

        /**
         * Is cvat set?
         *
         * @return True if cvat is set, otherwise false.
         */
		public bool hasTaxCode()
		{
			return hasMember(m_TaxCode);
		}

        /**
         * Sets the cvat.
         *
         * @param p_TaxCode The cvat.
         */
		public void setTaxCode(String p_TaxCode)
		{
			setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode, true);
		}

        /**
         * Gets the pacn.
         *
         * @return The pacn.
         */
		public String getPurchaseLedgerAccount()
		{
			return (String) getPrimalMember(TypeCode.String, m_PurchaseLedgerAccount, null, true);
		}

        /**
         * Is pacn set?
         *
         * @return True if pacn is set, otherwise false.
         */
		public bool hasPurchaseLedgerAccount()
		{
			return hasMember(m_PurchaseLedgerAccount);
		}

        /**
         * Sets the pacn.
         *
         * @param p_PurchaseLedgerAccount The pacn.
         */
		public void setPurchaseLedgerAccount(String p_PurchaseLedgerAccount)
		{
			setPrimalMember(TypeCode.String, m_PurchaseLedgerAccount, p_PurchaseLedgerAccount, TAG_PurchaseLedgerAccount, true);
		}

        /**
         * Gets the cprj.
         *
         * @return The cprj.
         */
		public String getProject()
		{
			return (String) getPrimalMember(TypeCode.String, m_Project, null, true);
		}

        /**
         * Is cprj set?
         *
         * @return True if cprj is set, otherwise false.
         */
		public bool hasProject()
		{
			return hasMember(m_Project);
		}

        /**
         * Sets the cprj.
         *
         * @param p_Project The cprj.
         */
		public void setProject(String p_Project)
		{
			setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
		}

        /**
         * Gets the dim1.
         *
         * @return The dim1.
         */
		public String getDimension1()
		{
			return (String) getPrimalMember(TypeCode.String, m_Dimension1, null, true);
		}

        /**
         * Is dim1 set?
         *
         * @return True if dim1 is set, otherwise false.
         */
		public bool hasDimension1()
		{
			return hasMember(m_Dimension1);
		}

        /**
         * Sets the dim1.
         *
         * @param p_Dimension1 The dim1.
         */
		public void setDimension1(String p_Dimension1)
		{
			setPrimalMember(TypeCode.String, m_Dimension1, p_Dimension1, TAG_Dimension1, true);
		}

        /**
         * Gets the dim2.
         *
         * @return The dim2.
         */
		public String getDimension2()
		{
			return (String) getPrimalMember(TypeCode.String, m_Dimension2, null, true);
		}

        /**
         * Is dim2 set?
         *
         * @return True if dim2 is set, otherwise false.
         */
		public bool hasDimension2()
		{
			return hasMember(m_Dimension2);
		}

        /**
         * Sets the dim2.
         *
         * @param p_Dimension2 The dim2.
         */
		public void setDimension2(String p_Dimension2)
		{
			setPrimalMember(TypeCode.String, m_Dimension2, p_Dimension2, TAG_Dimension2, true);
		}

        /**
         * Gets the dim3.
         *
         * @return The dim3.
         */
		public String getDimension3()
		{
			return (String) getPrimalMember(TypeCode.String, m_Dimension3, null, true);
		}

        /**
         * Is dim3 set?
         *
         * @return True if dim3 is set, otherwise false.
         */
		public bool hasDimension3()
		{
			return hasMember(m_Dimension3);
		}

        /**
         * Sets the dim3.
         *
         * @param p_Dimension3 The dim3.
         */
		public void setDimension3(String p_Dimension3)
		{
			setPrimalMember(TypeCode.String, m_Dimension3, p_Dimension3, TAG_Dimension3, true);
		}

        /**
         * Gets the dim4.
         *
         * @return The dim4.
         */
		public String getDimension4()
		{
			return (String) getPrimalMember(TypeCode.String, m_Dimension4, null, true);
		}

        /**
         * Is dim4 set?
         *
         * @return True if dim4 is set, otherwise false.
         */
		public bool hasDimension4()
		{
			return hasMember(m_Dimension4);
		}

        /**
         * Sets the dim4.
         *
         * @param p_Dimension4 The dim4.
         */
		public void setDimension4(String p_Dimension4)
		{
			setPrimalMember(TypeCode.String, m_Dimension4, p_Dimension4, TAG_Dimension4, true);
		}

        /**
         * Gets the dim5.
         *
         * @return The dim5.
         */
		public String getDimension5()
		{
			return (String) getPrimalMember(TypeCode.String, m_Dimension5, null, true);
		}

        /**
         * Is dim5 set?
         *
         * @return True if dim5 is set, otherwise false.
         */
		public bool hasDimension5()
		{
			return hasMember(m_Dimension5);
		}

        /**
         * Sets the dim5.
         *
         * @param p_Dimension5 The dim5.
         */
		public void setDimension5(String p_Dimension5)
		{
			setPrimalMember(TypeCode.String, m_Dimension5, p_Dimension5, TAG_Dimension5, true);
		}

        /**
         * Gets the odat.
         *
         * @return The odat.
         */
		public String getOrderDate()
		{
			return (String) getPrimalMember(TypeCode.String, m_OrderDate, null, true);
		}

        /**
         * Is odat set?
         *
         * @return True if odat is set, otherwise false.
         */
		public bool hasOrderDate()
		{
			return hasMember(m_OrderDate);
		}

        /**
         * Sets the odat.
         *
         * @param p_OrderDate The odat.
         */
		public void setOrderDate(String p_OrderDate)
		{
			setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
		}

        /**
         * Gets the ctrj.
         *
         * @return The ctrj.
         */
		public String getRoutePlan()
		{
			return (String) getPrimalMember(TypeCode.String, m_RoutePlan, null, true);
		}

        /**
         * Is ctrj set?
         *
         * @return True if ctrj is set, otherwise false.
         */
		public bool hasRoutePlan()
		{
			return hasMember(m_RoutePlan);
		}

        /**
         * Sets the ctrj.
         *
         * @param p_RoutePlan The ctrj.
         */
		public void setRoutePlan(String p_RoutePlan)
		{
			setPrimalMember(TypeCode.String, m_RoutePlan, p_RoutePlan, TAG_RoutePlan, true);
		}

        /**
         * Gets the ddtc.
         *
         * @return The ddtc.
         */
		public String getConfirmedDeliveryDate()
		{
			return (String) getPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, null, true);
		}

        /**
         * Is ddtc set?
         *
         * @return True if ddtc is set, otherwise false.
         */
		public bool hasConfirmedDeliveryDate()
		{
			return hasMember(m_ConfirmedDeliveryDate);
		}

        /**
         * Sets the ddtc.
         *
         * @param p_ConfirmedDeliveryDate The ddtc.
         */
		public void setConfirmedDeliveryDate(String p_ConfirmedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate, true);
		}

        /**
         * Gets the ddtd.
         *
         * @return The ddtd.
         */
		public String getChangedDeliveryDate()
		{
			return (String) getPrimalMember(TypeCode.String, m_ChangedDeliveryDate, null, true);
		}

        /**
         * Is ddtd set?
         *
         * @return True if ddtd is set, otherwise false.
         */
		public bool hasChangedDeliveryDate()
		{
			return hasMember(m_ChangedDeliveryDate);
		}

        /**
         * Sets the ddtd.
         *
         * @param p_ChangedDeliveryDate The ddtd.
         */
		public void setChangedDeliveryDate(String p_ChangedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_ChangedDeliveryDate, p_ChangedDeliveryDate, TAG_ChangedDeliveryDate, true);
		}

        /**
         * Gets the Order Line Text.
         *
         * @return The Order Line Text.
         */
		public OrderLineText getOrderLineText()
		{
			// A new OrderLineText wrapper is built around the stored element on every call, so two
			// calls never return the same reference. Compare the content, not the wrappers.
			return new OrderLineText(getMemberElement(m_OrderLineText));
		}

        /**
         * Is Order Line Text set?
         *
         * @return True if Order Line Text is set, otherwise false.
         */
		public bool hasOrderLineText()
		{
			// Tests index 43, the same index getOrderLineText and setOrderLineText pass.
			return hasMember(m_OrderLineText);
		}

        /**
         * Sets the Order Line Text.
         *
         * @param p_OrderLineText The Order Line Text.
         */
		public void setOrderLineText(OrderLineText p_OrderLineText)
		{
			// No tag is passed here, unlike the primitive setters. The OrderLineText tag is tied
			// to index 43 only through the registration in the static constructor.
			setMemberBusinessElement(m_OrderLineText, p_OrderLineText);
		}

        /**
         * Gets the oidn.
         *
         * @return The oidn.
         */
		public int getOrderIdentificationNumber()
		{
			// Index 44 follows OrderLineText at 43. The m_ indexes run without gaps, which the
			// member count of 46 in the static constructor depends on.
			return (int) getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true);
		}

        /**
         * Is oidn set?
         *
         * @return True if oidn is set, otherwise false.
         */
		public bool hasOrderIdentificationNumber()
		{
			return hasMember(m_OrderIdentificationNumber);
		}

        /**
         * Sets the oidn.
         *
         * @param p_OrderIdentificationNumber The oidn.
         */
		public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
		{
			setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true);
		}

        /**
         * Gets the UpdateStatus.
         *
         * @return The UpdateStatus.
         */
		public int getUpdateStatus()
		{
			// Unlike every other getter, this passes the tag name and false instead of null and
			// true. The setter uses the same pair and hasUpdateStatus tests the same tag, so all
			// three must change together to keep addressing the same value.
			return (int) getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
		}

        /**
         * Sets the UpdateStatus.
         *
         * @param p_UpdateStatus The UpdateStatus.
         */
		public void setUpdateStatus(int p_UpdateStatus)
		{
			// Uses the same tag and false flag as getUpdateStatus. Changing one of them without
			// the other would make the getter read a different value than the one written here.
			setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
		}

        /**
         * Is UpdateStatus set?
         *
         * @return True if UpdateStatus is set, otherwise false.
         */
		public bool hasUpdateStatus()
		{
			// Tested by tag through hasAttribute rather than by index through hasMember, matching
			// the tag-based get and set above.
			return hasAttribute(TAG_UpdateStatus);
		}

        /// <summary>
        /// Because this class has a static constructor, calling this static method first runs that
        /// constructor if it has not run yet. Callers therefore get the type back only after its
        /// names, dependencies and tags are registered.
        /// </summary>
        public static Type initializeClass()
        {
            // Type.GetType returns null for a name it cannot resolve. This is the class's own
            // assembly-qualified name, so it resolves to PurchaseOrderLines.
            return Type.GetType(_TYPE_NAME);
        }
        /**
         * Initializes the respective businessobject.
         */
        static PurchaseOrderLines()
        {
            // s_typeElements gets its length from its field initializer, which reads s_typeCount.
            // C# runs static field initializers in textual order before this body, so s_typeCount
            // must stay declared above s_typeElements. Otherwise the array would be created with
            // length 0 and this store would throw IndexOutOfRangeException. Slot 0 is the slot
            // c_OrderLineText refers to.
            s_typeElements[0] = OrderLineText.initializeClass();

            // Registers two names for the type: the tag name "tdpur041" and the plain class name
            // "PurchaseOrderLines".
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, typeof(PurchaseOrderLines).Name });
            // s_typeElements must already hold the OrderLineText type when it is passed here and
            // to initializeTypeInfo, so the lookup above has to stay first in this constructor.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            // s_memberCount of 46 covers member indexes 0 through 45, the m_ constants registered
            // below. A new member needs the next free index, a count raised to match, and its own
            // registerTagName call.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Each call pairs a tag string with an m_ index. That index must be the same one the
            // member's getter, setter and has method pass, since both name the same member.
            registerTagName( _TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Container, m_Container, -1, -1);
            registerTagName( _TYPE_NAME, TAG_EngineeringItemRevision, m_EngineeringItemRevision, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PurchaseUnit, m_PurchaseUnit, -1, -1);
            registerTagName( _TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
            registerTagName( _TYPE_NAME, TAG_ConversionFactorPurchaseto, m_ConversionFactorPurchaseto, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PurchasePriceUnit, m_PurchasePriceUnit, -1, -1);
            registerTagName( _TYPE_NAME, TAG_ConversionFactorPriceto, m_ConversionFactorPriceto, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Price, m_Price, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PriceLevel, m_PriceLevel, -1, -1);
            registerTagName( _TYPE_NAME, TAG_LineDiscount, m_LineDiscount, -1, -1);
            registerTagName( _TYPE_NAME, TAG_OrderLineDiscountAmount, m_OrderLineDiscountAmount, -1, -1);
            registerTagName( _TYPE_NAME, TAG_DiscountLevel, m_DiscountLevel, -1, -1);
            registerTagName( _TYPE_NAME, TAG_DiscountMethod, m_DiscountMethod, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
            registerTagName( _TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PurchaseStatisticsGroup, m_PurchaseStatisticsGroup, -1, -1);
            registerTagName( _TYPE_NAME, TAG_InventoryPostingStatus, m_InventoryPostingStatus, -1, -1);
            registerTagName( _TYPE_NAME, TAG_LotSelection, m_LotSelection, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Lot, m_Lot, -1, -1);
            registerTagName( _TYPE_NAME, TAG_StandardDescription, m_StandardDescription, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Inspection, m_Inspection, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Activity, m_Activity, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Element, m_Element, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Extension, m_Extension, -1, -1);
            registerTagName( _TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
            registerTagName( _TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1);
            registerTagName( _TYPE_NAME, TAG_PurchaseLedgerAccount, m_PurchaseLedgerAccount, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Project, m_Project, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Dimension1, m_Dimension1, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Dimension2, m_Dimension2, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Dimension3, m_Dimension3, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Dimension4, m_Dimension4, -1, -1);
            registerTagName( _TYPE_NAME, TAG_Dimension5, m_Dimension5, -1, -1);
            registerTagName( _TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
            registerTagName( _TYPE_NAME, TAG_RoutePlan, m_RoutePlan, -1, -1);
            registerTagName( _TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
            registerTagName( _TYPE_NAME, TAG_ChangedDeliveryDate, m_ChangedDeliveryDate, -1, -1);
            // This is the only registration whose last argument is not -1. c_OrderLineText is 0,
            // the slot of s_typeElements filled with the OrderLineText type at the top of this
            // constructor. If more element types are added, each needs its own slot and constant.
            registerTagName( _TYPE_NAME, TAG_OrderLineText, m_OrderLineText, -1, c_OrderLineText);
            registerTagName( _TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
            // UpdateStatus is registered by index 45 like the other members, although its
            // accessors pass the tag name with false and its presence is tested through
            // hasAttribute.
            registerTagName( _TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);   
        }
    }
}

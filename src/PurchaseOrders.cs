/*
 * Defines a typed wrapper over a generic BusinessObject for a purchase order with scalar header
 * fields, one nested HeaderText element and a repeatable list of PurchaseOrderLines. Each field
 * has a numeric slot index (the m_ constants) and a tag string (the TAG_ constants), and every
 * accessor forwards that pair to a base-class helper, so the base object holds all values. The
 * static constructor runs once before first use of the type. It registers the names, the two
 * dependent element types, the slot and vector counts, and one tag-to-slot mapping per field. That
 * registration is what lets the base class match tags to slots.
 */
namespace ObteRen
{
    using System;
    using System.Runtime.InteropServices;

    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// AutoDual makes the runtime generate a dual COM interface from the class's public members, so
    /// every public getter, setter and has-method here is also callable from COM clients, and
    /// adding, removing or reordering public members changes that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]

    public class PurchaseOrders : BusinessObject
    {
        /// <summary>
        /// Tag for the whole order element. The static constructor passes it to both setNames and
        /// initializeTypeInfo, so renaming it changes the registered tag of every instance.
        /// </summary>
        public static String _TAG_NAME = "tdpur040";
        /// <summary>
        /// Resolved while static fields are initialized, before the static constructor body runs.
        /// Type.GetType with a namespace-qualified name searches only the calling assembly and the
        /// core library, so a renamed namespace or class makes it return null. The
        /// AssemblyQualifiedName access then throws, and the type fails to initialize.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("ObteRen.PurchaseOrders").AssemblyQualifiedName;

        /// <summary>
        /// Each TAG_ constant pairs with the m_ index of the same suffix: setters pass the tag, and
        /// the static constructor binds tag to index through registerTagName. A new field needs
        /// both constants plus a registration.
        /// </summary>
        private static String TAG_PurchaseOrder = "orno";
        private static String TAG_SeriesNumber = "seri";
        private static String TAG_Origin = "corg";
        private static String TAG_Supplier = "suno";
        private static String TAG_OrderType = "cotp";
        private static String TAG_PostalAddress = "ccor";
        private static String TAG_Company = "comp";
        private static String TAG_Contract = "prno";
        private static String TAG_RoutePlan = "ctrj";
        private static String TAG_OrderDate = "odat";
        private static String TAG_DeliveryDate = "ddat";
        private static String TAG_ConfirmedDeliveryDate = "ddtc";
        private static String TAG_ReferenceA = "refa";
        private static String TAG_Warehouse = "cwar";
        private static String TAG_ReferenceB = "refb";
        private static String TAG_OrderDiscount = "odis";
        private static String TAG_TermofDelivery = "cdec";
        private static String TAG_TermsofPayment = "cpay";
        private static String TAG_Buyer = "ccon";
        private static String TAG_Country = "ccty";
        private static String TAG_Currency = "ccur";
        private static String TAG_Ratefactor = "ratf";
        private static String TAG_PurchaseRate = "ratp";
        private static String TAG_Language = "clan";
        private static String TAG_LatePaymentSurcharge = "ccrs";
        private static String TAG_PurchasePriceList = "cplp";
        private static String TAG_SupplierPrices = "pspr";
        private static String TAG_SupplierTexts = "pstx";
        private static String TAG_ForwardingAgent = "cfrw";
        private static String TAG_Area = "creg";
        private static String TAG_LineofBusiness = "cbrn";
        private static String TAG_Tax = "cvyn";
        private static String TAG_RemittanceAgreement = "ragr";
        private static String TAG_GeneratedforEDI = "egen";
        private static String TAG_OrderIdentificationNumber = "oidn";
        /// <summary>
        /// Unlike the scalar tags, this tag belongs to a nested element; its registration also
        /// carries a type slot so the base class knows to build a HeaderText.
        /// </summary>
        private static String TAG_HeaderText = "HeaderText";
        /// <summary>
        /// Tag of the repeated line elements, registered together with a vector slot and a type
        /// slot rather than as a single value.
        /// </summary>
        private static String TAG_PurchaseOrderLines = "tdpur041";

        /// <summary>
        /// The only tag passed to the getter as well as the setter, and the only field whose
        /// presence is checked through hasAttribute instead of hasMember.
        /// </summary>
        private static String TAG_UpdateStatus = "UpdateStatus";

        /// <summary>
        /// Slot indices run contiguously from 0 to 37, one per field. Each must be unique and below
        /// s_memberCount, because initializeTypeInfo is told there are exactly that many members.
        /// </summary>
        private static int m_PurchaseOrder = 0;
        private static int m_SeriesNumber = 1;
        private static int m_Origin = 2;
        private static int m_Supplier = 3;
        private static int m_OrderType = 4;
        private static int m_PostalAddress = 5;
        private static int m_Company = 6;
        private static int m_Contract = 7;
        private static int m_RoutePlan = 8;
        private static int m_OrderDate = 9;
        private static int m_DeliveryDate = 10;
        private static int m_ConfirmedDeliveryDate = 11;
        private static int m_ReferenceA = 12;
        private static int m_Warehouse = 13;
        private static int m_ReferenceB = 14;
        private static int m_OrderDiscount = 15;
        private static int m_TermofDelivery = 16;
        private static int m_TermsofPayment = 17;
        private static int m_Buyer = 18;
        private static int m_Country = 19;
        private static int m_Currency = 20;
        private static int m_Ratefactor = 21;
        private static int m_PurchaseRate = 22;
        private static int m_Language = 23;
        private static int m_LatePaymentSurcharge = 24;
        private static int m_PurchasePriceList = 25;
        private static int m_SupplierPrices = 26;
        private static int m_SupplierTexts = 27;
        private static int m_ForwardingAgent = 28;
        private static int m_Area = 29;
        private static int m_LineofBusiness = 30;
        private static int m_Tax = 31;
        private static int m_RemittanceAgreement = 32;
        private static int m_GeneratedforEDI = 33;
        private static int m_OrderIdentificationNumber = 34;
        private static int m_HeaderText = 35;
        /// <summary>
        /// Position of the HeaderText type in s_typeElements: the static constructor stores
        /// HeaderText at index 0, matching this value.
        /// </summary>
        private static int c_HeaderText = 0;
        private static int m_PurchaseOrderLines = 36;
        /// <summary>
        /// Index of the lines list among the object's vectors. It must stay below s_vectorCount,
        /// which is 1, so 0 is the only valid value while there is one list.
        /// </summary>
        private static int v_PurchaseOrderLines = 0;
        /// <summary>
        /// Position of the PurchaseOrderLines type in s_typeElements; the static constructor stores
        /// that type at index 1.
        /// </summary>
        private static int c_PurchaseOrderLines = 1;
        private static int m_UpdateStatus = 37;

        /// <summary>
        /// 38 covers slots 0 through 37, including UpdateStatus. The vector count of 1 is the lines
        /// list, and the type count of 2 is HeaderText plus PurchaseOrderLines. Adding a field,
        /// list or element type means raising the matching count.
        /// </summary>
        private static int s_memberCount = 38;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 2;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount is already 2 here and the
        /// array gets two slots. If this line came before s_typeCount, the array would have length
        /// 0 and the static constructor's writes to index 0 and 1 would throw.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// A new, empty order identified to the base class by the assembly-qualified type name.
        /// </summary>
        public PurchaseOrders() :
            base(_TYPE_NAME)
        { }

        /// <summary>
        /// Wraps an existing BusinessObject as a purchase order, the same way getHeaderText and
        /// getPurchaseOrderLinesAt wrap elements returned by the base class.
        /// </summary>
        public PurchaseOrders(BusinessObject bo) :
            base(bo)
        { }


        /// <summary>
        /// Every scalar getter follows this shape: type code, slot index, no tag, true. It then
        /// casts the boxed result, and an unboxing cast throws unless the stored value is exactly
        /// that type, here Int32.
        /// </summary>
        public int getPurchaseOrder()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_PurchaseOrder, null, true)));}

        /// <summary>
        /// Presence checks go by slot index, so they reflect whatever the base object holds for
        /// slot 0, whether it came from setPurchaseOrder or from data loaded into the wrapped
        /// object.
        /// </summary>
        public bool hasPurchaseOrder()
        { return hasMember(m_PurchaseOrder);}

        /// <summary>
        /// Every scalar setter passes type code, slot, value, tag and true. The type code must
        /// match the getter's, or the getter's cast fails on the stored value.
        /// </summary>
        public void setPurchaseOrder(int p_PurchaseOrder)
        { setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true); }

        public int getSeriesNumber()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_SeriesNumber, null, true)));}

        public bool hasSeriesNumber()
        { return hasMember(m_SeriesNumber);}

        public void setSeriesNumber(int p_SeriesNumber)
        { setPrimalMember(TypeCode.Int32, m_SeriesNumber, p_SeriesNumber, TAG_SeriesNumber, true); }

        /// <summary>
        /// Byte-typed: the getter unboxes to byte, so a value stored under any other type code in
        /// slot 2 would make this cast throw. The same holds for Tax and GeneratedforEDI.
        /// </summary>
        public byte getOrigin()
        { return ((byte)(getPrimalMember(TypeCode.Byte, m_Origin, null, true)));}

        public bool hasOrigin()
        { return hasMember(m_Origin);}

        public void setOrigin(byte p_Origin)
        { setPrimalMember(TypeCode.Byte, m_Origin, p_Origin, TAG_Origin, true); }

        public String getSupplier()
        { return ((String)(getPrimalMember(TypeCode.String, m_Supplier, null, true)));}

        public bool hasSupplier()
        { return hasMember(m_Supplier);}

        public void setSupplier(String p_Supplier)
        { setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true); }

        public String getOrderType()
        { return ((String)(getPrimalMember(TypeCode.String, m_OrderType, null, true)));}

        public bool hasOrderType()
        { return hasMember(m_OrderType);}

        public void setOrderType(String p_OrderType)
        { setPrimalMember(TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true); }

        public String getPostalAddress()
        { return ((String)(getPrimalMember(TypeCode.String, m_PostalAddress, null, true)));}

        public bool hasPostalAddress()
        { return hasMember(m_PostalAddress);}

        public void setPostalAddress(String p_PostalAddress)
        { setPrimalMember(TypeCode.String, m_PostalAddress, p_PostalAddress, TAG_PostalAddress, true); }

        /// <summary>
        /// Int16 slot; setCompany takes a short, so callers holding an int must narrow it
        /// explicitly before calling.
        /// </summary>
        public short getCompany()
        { return ((short)(getPrimalMember(TypeCode.Int16, m_Company, null, true)));}

        public bool hasCompany()
        { return hasMember(m_Company);}

        public void setCompany(short p_Company)
        { setPrimalMember(TypeCode.Int16, m_Company, p_Company, TAG_Company, true); }

        public int getContract()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_Contract, null, true)));}

        public bool hasContract()
        { return hasMember(m_Contract);}

        public void setContract(int p_Contract)
        { setPrimalMember(TypeCode.Int32, m_Contract, p_Contract, TAG_Contract, true); }

        public String getRoutePlan()
        { return ((String)(getPrimalMember(TypeCode.String, m_RoutePlan, null, true)));}

        public bool hasRoutePlan()
        { return hasMember(m_RoutePlan);}

        public void setRoutePlan(String p_RoutePlan)
        { setPrimalMember(TypeCode.String, m_RoutePlan, p_RoutePlan, TAG_RoutePlan, true); }

        /// <summary>
        /// Dates are stored and returned as plain strings under TypeCode.String. No parsing or
        /// format check happens here, so the text comes back exactly as set or loaded. The same is
        /// true for DeliveryDate and ConfirmedDeliveryDate.
        /// </summary>
        public String getOrderDate()
        { return ((String)(getPrimalMember(TypeCode.String, m_OrderDate, null, true)));}

        public bool hasOrderDate()
        { return hasMember(m_OrderDate);}

        public void setOrderDate(String p_OrderDate)
        { setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true); }

        public String getDeliveryDate()
        { return ((String)(getPrimalMember(TypeCode.String, m_DeliveryDate, null, true)));}

        public bool hasDeliveryDate()
        { return hasMember(m_DeliveryDate);}

        public void setDeliveryDate(String p_DeliveryDate)
        { setPrimalMember(TypeCode.String, m_DeliveryDate, p_DeliveryDate, TAG_DeliveryDate, true); }

        public String getConfirmedDeliveryDate()
        { return ((String)(getPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, null, true)));}

        public bool hasConfirmedDeliveryDate()
        { return hasMember(m_ConfirmedDeliveryDate);}

        public void setConfirmedDeliveryDate(String p_ConfirmedDeliveryDate)
        { setPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate, true); }

        public String getReferenceA()
        { return ((String)(getPrimalMember(TypeCode.String, m_ReferenceA, null, true)));}

        public bool hasReferenceA()
        { return hasMember(m_ReferenceA);}

        public void setReferenceA(String p_ReferenceA)
        { setPrimalMember(TypeCode.String, m_ReferenceA, p_ReferenceA, TAG_ReferenceA, true); }

        public String getWarehouse()
        { return ((String)(getPrimalMember(TypeCode.String, m_Warehouse, null, true)));}

        public bool hasWarehouse()
        { return hasMember(m_Warehouse);}

        public void setWarehouse(String p_Warehouse)
        { setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true); }

        public String getReferenceB()
        { return ((String)(getPrimalMember(TypeCode.String, m_ReferenceB, null, true)));}

        public bool hasReferenceB()
        { return hasMember(m_ReferenceB);}

        public void setReferenceB(String p_ReferenceB)
        { setPrimalMember(TypeCode.String, m_ReferenceB, p_ReferenceB, TAG_ReferenceB, true); }

        /// <summary>
        /// Uses TypeCode.Single with a float, while PurchaseRate uses TypeCode.Double with a
        /// double. Swapping either type code without changing the C# type breaks the unboxing cast.
        /// </summary>
        public float getOrderDiscount()
        { return ((float)(getPrimalMember(TypeCode.Single, m_OrderDiscount, null, true)));}

        public bool hasOrderDiscount()
        { return hasMember(m_OrderDiscount);}

        public void setOrderDiscount(float p_OrderDiscount)
        { setPrimalMember(TypeCode.Single, m_OrderDiscount, p_OrderDiscount, TAG_OrderDiscount, true); }

        public String getTermofDelivery()
        { return ((String)(getPrimalMember(TypeCode.String, m_TermofDelivery, null, true)));}

        public bool hasTermofDelivery()
        { return hasMember(m_TermofDelivery);}

        public void setTermofDelivery(String p_TermofDelivery)
        { setPrimalMember(TypeCode.String, m_TermofDelivery, p_TermofDelivery, TAG_TermofDelivery, true); }

        public String getTermsofPayment()
        { return ((String)(getPrimalMember(TypeCode.String, m_TermsofPayment, null, true)));}

        public bool hasTermsofPayment()
        { return hasMember(m_TermsofPayment);}

        public void setTermsofPayment(String p_TermsofPayment)
        { setPrimalMember(TypeCode.String, m_TermsofPayment, p_TermsofPayment, TAG_TermsofPayment, true); }

        public int getBuyer()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_Buyer, null, true)));}

        public bool hasBuyer()
        { return hasMember(m_Buyer);}

        public void setBuyer(int p_Buyer)
        { setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true); }

        public String getCountry()
        { return ((String)(getPrimalMember(TypeCode.String, m_Country, null, true)));}

        public bool hasCountry()
        { return hasMember(m_Country);}

        public void setCountry(String p_Country)
        { setPrimalMember(TypeCode.String, m_Country, p_Country, TAG_Country, true); }

        public String getCurrency()
        { return ((String)(getPrimalMember(TypeCode.String, m_Currency, null, true)));}

        public bool hasCurrency()
        { return hasMember(m_Currency);}

        public void setCurrency(String p_Currency)
        { setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true); }

        public int getRatefactor()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_Ratefactor, null, true)));}

        public bool hasRatefactor()
        { return hasMember(m_Ratefactor);}

        public void setRatefactor(int p_Ratefactor)
        { setPrimalMember(TypeCode.Int32, m_Ratefactor, p_Ratefactor, TAG_Ratefactor, true); }

        public double getPurchaseRate()
        { return ((double)(getPrimalMember(TypeCode.Double, m_PurchaseRate, null, true)));}

        public bool hasPurchaseRate()
        { return hasMember(m_PurchaseRate);}

        public void setPurchaseRate(double p_PurchaseRate)
        { setPrimalMember(TypeCode.Double, m_PurchaseRate, p_PurchaseRate, TAG_PurchaseRate, true); }

        public String getLanguage()
        { return ((String)(getPrimalMember(TypeCode.String, m_Language, null, true)));}

        public bool hasLanguage()
        { return hasMember(m_Language);}

        public void setLanguage(String p_Language)
        { setPrimalMember(TypeCode.String, m_Language, p_Language, TAG_Language, true); }

        public String getLatePaymentSurcharge()
        { return ((String)(getPrimalMember(TypeCode.String, m_LatePaymentSurcharge, null, true)));}

        public bool hasLatePaymentSurcharge()
        { return hasMember(m_LatePaymentSurcharge);}

        public void setLatePaymentSurcharge(String p_LatePaymentSurcharge)
        { setPrimalMember(TypeCode.String, m_LatePaymentSurcharge, p_LatePaymentSurcharge, TAG_LatePaymentSurcharge, true); }

        public String getPurchasePriceList()
        { return ((String)(getPrimalMember(TypeCode.String, m_PurchasePriceList, null, true)));}

        public bool hasPurchasePriceList()
        { return hasMember(m_PurchasePriceList);}

        public void setPurchasePriceList(String p_PurchasePriceList)
        { setPrimalMember(TypeCode.String, m_PurchasePriceList, p_PurchasePriceList, TAG_PurchasePriceList, true); }

        public String getSupplierPrices()
        { return ((String)(getPrimalMember(TypeCode.String, m_SupplierPrices, null, true)));}

        public bool hasSupplierPrices()
        { return hasMember(m_SupplierPrices);}

        public void setSupplierPrices(String p_SupplierPrices)
        { setPrimalMember(TypeCode.String, m_SupplierPrices, p_SupplierPrices, TAG_SupplierPrices, true); }

        public String getSupplierTexts()
        { return ((String)(getPrimalMember(TypeCode.String, m_SupplierTexts, null, true)));}

        public bool hasSupplierTexts()
        { return hasMember(m_SupplierTexts);}

        public void setSupplierTexts(String p_SupplierTexts)
        { setPrimalMember(TypeCode.String, m_SupplierTexts, p_SupplierTexts, TAG_SupplierTexts, true); }

        public String getForwardingAgent()
        { return ((String)(getPrimalMember(TypeCode.String, m_ForwardingAgent, null, true)));}

        public bool hasForwardingAgent()
        { return hasMember(m_ForwardingAgent);}

        public void setForwardingAgent(String p_ForwardingAgent)
        { setPrimalMember(TypeCode.String, m_ForwardingAgent, p_ForwardingAgent, TAG_ForwardingAgent, true); }

        public String getArea()
        { return ((String)(getPrimalMember(TypeCode.String, m_Area, null, true)));}

        public bool hasArea()
        { return hasMember(m_Area);}

        public void setArea(String p_Area)
        { setPrimalMember(TypeCode.String, m_Area, p_Area, TAG_Area, true); }

        public String getLineofBusiness()
        { return ((String)(getPrimalMember(TypeCode.String, m_LineofBusiness, null, true)));}

        public bool hasLineofBusiness()
        { return hasMember(m_LineofBusiness);}

        public void setLineofBusiness(String p_LineofBusiness)
        { setPrimalMember(TypeCode.String, m_LineofBusiness, p_LineofBusiness, TAG_LineofBusiness, true); }

        public byte getTax()
        { return ((byte)(getPrimalMember(TypeCode.Byte, m_Tax, null, true)));}

        public bool hasTax()
        { return hasMember(m_Tax);}

        public void setTax(byte p_Tax)
        { setPrimalMember(TypeCode.Byte, m_Tax, p_Tax, TAG_Tax, true); }

        public String getRemittanceAgreement()
        { return ((String)(getPrimalMember(TypeCode.String, m_RemittanceAgreement, null, true)));}

        public bool hasRemittanceAgreement()
        { return hasMember(m_RemittanceAgreement);}

        public void setRemittanceAgreement(String p_RemittanceAgreement)
        { setPrimalMember(TypeCode.String, m_RemittanceAgreement, p_RemittanceAgreement, TAG_RemittanceAgreement, true); }

        public byte getGeneratedforEDI()
        { return ((byte)(getPrimalMember(TypeCode.Byte, m_GeneratedforEDI, null, true)));}

        public bool hasGeneratedforEDI()
        { return hasMember(m_GeneratedforEDI);}

        public void setGeneratedforEDI(byte p_GeneratedforEDI)
        { setPrimalMember(TypeCode.Byte, m_GeneratedforEDI, p_GeneratedforEDI, TAG_GeneratedforEDI, true); }

        public int getOrderIdentificationNumber()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true)));}

        public bool hasOrderIdentificationNumber()
        { return hasMember(m_OrderIdentificationNumber);}

        public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
        { setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true); }

        /// <summary>
        /// Builds a fresh HeaderText wrapper around the element in slot 35 on every call, so two
        /// calls return different wrapper objects over what the base class hands back.
        /// </summary>
        public HeaderText getHeaderText()
        { return new HeaderText(getMemberElement(m_HeaderText));}

        public bool hasHeaderText()
        { return hasMember(m_HeaderText);}

        /// <summary>
        /// Goes through setMemberBusinessElement rather than setPrimalMember and passes no tag; the
        /// tag for slot 35 comes from the static registration.
        /// </summary>
        public void setHeaderText(HeaderText p_HeaderText)
        { setMemberBusinessElement(m_HeaderText, p_HeaderText); }


        /// <summary>
        /// Counts entries in vector 0, not in slot 36. List reads use the vector index alone, while
        /// writes pass both the slot and the vector index.
        /// </summary>
        public int sizePurchaseOrderLines()
        { return sizeVectorElements(v_PurchaseOrderLines); }

        /// <summary>
        /// Index is a position within vector 0 and is forwarded unchanged; each call wraps the
        /// returned element in a new PurchaseOrderLines.
        /// </summary>
        public PurchaseOrderLines getPurchaseOrderLinesAt(int index)
        { return new PurchaseOrderLines (getMemberBusinessElementAtReference(v_PurchaseOrderLines, index));}

        /// <summary>
        /// Appends to vector 0, passing slot 36 as well so the base class can link the entry to the
        /// lines member registered for that slot.
        /// </summary>
        public void addPurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
        { addMemberBusinessElementReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines); }

        /// <summary>
        /// Set replaces the entry at index, while the insert below places the new entry at index.
        /// Both forward the same slot and vector pair as add.
        /// </summary>
        public void setPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
        { setMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index); }

        public void insertPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
        { insertMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index); }

        /// <summary>
        /// Clears vector 0 through slot 36, after which sizePurchaseOrderLines reports the result
        /// kept by the base class.
        /// </summary>
        public void removeAllPurchaseOrderLines()
        { removeAllMemberBusinessElement(m_PurchaseOrderLines, v_PurchaseOrderLines); }

        /// <summary>
        /// The extra string argument is the vector field's name, passed as a literal; renaming
        /// v_PurchaseOrderLines does not update it.
        /// </summary>
        public void removePurchaseOrderLinesAt(int index)
        { removeMemberBusinessElementAt(m_PurchaseOrderLines, v_PurchaseOrderLines, index, "v_PurchaseOrderLines"); }

        /// <summary>
        /// Returns the base class's bool result for removing this entry, passing the same vector
        /// name string as removePurchaseOrderLinesAt.
        /// </summary>
        public bool removePurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
        { return removeMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, "v_PurchaseOrderLines"); }


        /// <summary>
        /// Unlike the other getters, this passes TAG_UpdateStatus and false instead of null and
        /// true, and the setter below mirrors that pair. Slot 37 is still the index used.
        /// </summary>
        public int getUpdateStatus()
        { return ((int)(getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false)));}

        public void setUpdateStatus(int p_UpdateStatus)
        { setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false); }

        /// <summary>
        /// Checks by tag through hasAttribute rather than hasMember(m_UpdateStatus), so it answers
        /// from a different lookup than the get and set above.
        /// </summary>
        public bool hasUpdateStatus()
        { return (hasAttribute(TAG_UpdateStatus));}


        /// <summary>
        /// Calling this static method first runs the static constructor, so it returns the Type
        /// only after all tags are registered. This constructor relies on the same effect when it
        /// calls HeaderText.initializeClass and PurchaseOrderLines.initializeClass.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member is used. The steps below fill the type array, declare names and dependencies,
        /// give the counts, then bind each of the 38 tags to its slot.
        /// </summary>
        static PurchaseOrders()
        {
            // Each call returns its type only after that class's own static initialization has
            // run, so both element types are registered before they are listed as dependencies of
            // this one. Array positions must match c_HeaderText and c_PurchaseOrderLines.
            s_typeElements[0] = HeaderText.initializeClass();
            s_typeElements[1] = PurchaseOrderLines.initializeClass();

            // Two names for the type: the element tag first, then the class name.
            setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME , "PurchaseOrders"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Passes the slot count 38, vector count 1, the two element types and false; these
            // must agree with the highest m_, v_ and c_ indices above.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The two trailing -1 values mean no vector and no element type, the form used for
            // every scalar field in the calls that follow.
            registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SeriesNumber, m_SeriesNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Origin, m_Origin, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PostalAddress, m_PostalAddress, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Company, m_Company, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Contract, m_Contract, -1, -1);
            registerTagName(_TYPE_NAME, TAG_RoutePlan, m_RoutePlan, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_DeliveryDate, m_DeliveryDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ReferenceA, m_ReferenceA, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ReferenceB, m_ReferenceB, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderDiscount, m_OrderDiscount, -1, -1);
            registerTagName(_TYPE_NAME, TAG_TermofDelivery, m_TermofDelivery, -1, -1);
            registerTagName(_TYPE_NAME, TAG_TermsofPayment, m_TermsofPayment, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Country, m_Country, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Ratefactor, m_Ratefactor, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PurchaseRate, m_PurchaseRate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Language, m_Language, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LatePaymentSurcharge, m_LatePaymentSurcharge, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PurchasePriceList, m_PurchasePriceList, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SupplierPrices, m_SupplierPrices, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SupplierTexts, m_SupplierTexts, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ForwardingAgent, m_ForwardingAgent, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Area, m_Area, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LineofBusiness, m_LineofBusiness, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Tax, m_Tax, -1, -1);
            registerTagName(_TYPE_NAME, TAG_RemittanceAgreement, m_RemittanceAgreement, -1, -1);
            registerTagName(_TYPE_NAME, TAG_GeneratedforEDI, m_GeneratedforEDI, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
            // -1 for the vector and c_HeaderText, which is 0, for the type: slot 35 holds a single
            // element whose type is s_typeElements[0], HeaderText.
            registerTagName(_TYPE_NAME, TAG_HeaderText, m_HeaderText, -1, c_HeaderText);
            // Vector 0 and type index 1: slot 36 holds a list whose entries are s_typeElements[1],
            // PurchaseOrderLines, and whose vector is the one used by every lines accessor.
            registerTagName(_TYPE_NAME, TAG_PurchaseOrderLines, m_PurchaseOrderLines, v_PurchaseOrderLines, c_PurchaseOrderLines);
            // Registered in the same scalar form as the plain fields, though hasUpdateStatus looks
            // it up with hasAttribute.
            registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
        }
    }
}

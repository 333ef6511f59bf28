/*
 * Gives a record of 41 named fields a typed, COM-visible accessor layer over BusinessObject, which
 * holds the values. Each field has a tag string and a slot index, and the static constructor hands
 * the type's names, its member count and every tag-to-index pair to the base once. Each get, has
 * and set method then forwards its slot index, a TypeCode and a flag to getPrimalMember, hasMember
 * or setPrimalMember. UpdateStatus alone is read with its tag and a false flag, and it is tested
 * through hasAttribute. C# runs the static constructor before the first instance or static member
 * use, so registration precedes every accessor call.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObteRen {
  /// <summary>
  /// AutoDual generates a COM class interface from the public members, inherited ones included, in
  /// declaration order. Inserting, removing or reordering the accessors below therefore changes the
  /// interface layout that early-bound COM clients were built against.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class PurchaseOrderList : BusinessObject
  {
    /// <summary>
    /// Record tag passed to the base class twice in the static constructor: as the first entry
    /// given to setNames and as the tag argument of initializeTypeInfo. It is public and not
    /// readonly, but reassigning it after the static constructor has run does not repeat those
    /// calls.
    /// </summary>
    public static string _TAG_NAME    = "tdpur041";
    /// <summary>
    /// Assembly-qualified name of this class. It is the registration key in every base call of the
    /// static constructor and the argument of the default constructor's base call. Because it names
    /// the assembly, Type.GetType can resolve it from any calling assembly, whereas a plain type
    /// name is only searched in the calling assembly and the core library. Field initializers run
    /// before the static constructor body, so this field is set when that body reads it.
    /// </summary>
    private static string _TYPE_NAME  = typeof(ObteRen.PurchaseOrderList).AssemblyQualifiedName ;

    /// <summary>
    /// Tag strings for each field. The registerTagName calls pair them one-to-one with the m_ slot
    /// indexes below, and each setter also passes its tag alongside the index. Changing a string
    /// here changes the name registered for that slot and sent on every set.
    /// </summary>
    private static string TAG_PurchaseOrder = "orno";
    private static string TAG_PositionNumber = "pono";
    private static string TAG_Item = "item";
    private static string TAG_ItemDescription = "itemdescription";
    private static string TAG_Supplier = "suno";
    private static string TAG_OrderType = "cotp";
    private static string TAG_Currency = "ccur";
    private static string TAG_ReferenceA = "refa";
    private static string TAG_ReferenceB = "refb";
    private static string TAG_OrderedQuantity = "oqua";
    private static string TAG_Price = "pric";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_Project = "cprj";
    private static string TAG_Element = "cspa";
    private static string TAG_Activity = "cact";
    private static string TAG_Extension = "cstl";
    private static string TAG_CostComponent = "ccco";
    private static string TAG_PurchaseUnit = "cuqp";
    /// <summary>
    /// Length1, Thickness and Width (slots 18 to 20) are Doubles, while the five Dimension fields
    /// that follow are Strings. The TypeCode each accessor passes follows that split.
    /// </summary>
    private static string TAG_Length1 = "leng";
    private static string TAG_Thickness = "thic";
    private static string TAG_Width = "widt";
    private static string TAG_Dimension1 = "dim1";
    private static string TAG_Dimension2 = "dim2";
    private static string TAG_Dimension3 = "dim3";
    private static string TAG_Dimension4 = "dim4";
    private static string TAG_Dimension5 = "dim5";
    private static string TAG_Name1 = "nama";
    private static string TAG_Name2 = "namb";
    private static string TAG_Address1 = "namc";
    private static string TAG_Address2 = "namd";
    private static string TAG_City1 = "name";
    private static string TAG_City2 = "namf";
    private static string TAG_Country = "ccty";
    private static string TAG_ZipCode = "pstc";
    /// <summary>
    /// Tags are not limited to four letters. This one and the tags for TotalDiscountAmount and
    /// RecordStatus contain dots, and they are passed through unchanged.
    /// </summary>
    private static string TAG_Province = "geoc.l";
    private static string TAG_CountryDescription = "dscc";
    private static string TAG_TotalDiscountAmount = "tot.disc.amt";
    private static string TAG_CurrentPlannedDeliveryDate = "ddtb";
    private static string TAG_TaxPercentage = "tper";
    private static string TAG_RecordStatus = "record.status";
    /// <summary>
    /// This is the only tag whose getter also passes it to getPrimalMember, and the only one
    /// checked by hasAttribute rather than by slot index.
    /// </summary>
    private static string TAG_UpdateStatus = "UpdateStatus";

    /// <summary>
    /// Slot indexes into the base object's member storage, numbered 0 to 40 with no gaps and in the
    /// same order as the tags. Each index is used by one field's getter, has-check and setter and
    /// by one registerTagName call, so giving two fields the same index would make them share a
    /// slot.
    /// </summary>
    private static int m_PurchaseOrder = 0;
    private static int m_PositionNumber = 1;
    private static int m_Item = 2;
    private static int m_ItemDescription = 3;
    private static int m_Supplier = 4;
    private static int m_OrderType = 5;
    private static int m_Currency = 6;
    private static int m_ReferenceA = 7;
    private static int m_ReferenceB = 8;
    private static int m_OrderedQuantity = 9;
    private static int m_Price = 10;
    private static int m_Warehouse = 11;
    private static int m_Project = 12;
    private static int m_Element = 13;
    private static int m_Activity = 14;
    private static int m_Extension = 15;
    private static int m_CostComponent = 16;
    private static int m_PurchaseUnit = 17;
    private static int m_Length1 = 18;
    private static int m_Thickness = 19;
    private static int m_Width = 20;
    private static int m_Dimension1 = 21;
    private static int m_Dimension2 = 22;
    private static int m_Dimension3 = 23;
    private static int m_Dimension4 = 24;
    private static int m_Dimension5 = 25;
    private static int m_Name1 = 26;
    private static int m_Name2 = 27;
    private static int m_Address1 = 28;
    private static int m_Address2 = 29;
    private static int m_City1 = 30;
    private static int m_City2 = 31;
    private static int m_Country = 32;
    private static int m_ZipCode = 33;
    private static int m_Province = 34;
    private static int m_CountryDescription = 35;
    private static int m_TotalDiscountAmount = 36;
    private static int m_CurrentPlannedDeliveryDate = 37;
    private static int m_TaxPercentage = 38;
    private static int m_RecordStatus = 39;
    /// <summary>
    /// Last slot. s_memberCount has to stay one greater than the highest index, here 40 + 1 = 41.
    /// </summary>
    private static int m_UpdateStatus = 40;


    /// <summary>
    /// Number of slots passed to initializeTypeInfo. Adding a field takes a new TAG_ string, the
    /// next index (41), raising this count to 42, one more registerTagName call and the three
    /// accessors.
    /// </summary>
    private static int s_memberCount = 41;
    /// <summary>
    /// Both counts are zero, so s_typeElements is an empty array, and that same empty array goes to
    /// setDependencies and initializeTypeInfo. No field here is typed as another business object:
    /// every accessor goes through the primal-member methods.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is declared above, and static field initializers run in textual order, so the
    /// array length read here is the value set there.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];


    /// <summary>
    /// Default construction passes the registered type name to the base. Creating the first
    /// instance triggers the static constructor beforehand, so the tags and counts are registered
    /// before this base call runs.
    /// </summary>
    public PurchaseOrderList(): base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject through the base constructor, so the typed accessors here
    /// can be used on an object obtained elsewhere.
    /// </summary>
    public PurchaseOrderList(BusinessObject bo): base(bo)
    {
    }
    /// <summary>
    /// Reads slot 0 as an Int32. The cast unboxes the returned object, so it succeeds only when
    /// that object is a boxed Int32; a null or a boxed value of another type throws. Calling
    /// hasPurchaseOrder first tells whether the slot holds a member.
    /// </summary>
    public Int32 getPurchaseOrder() {
      return (Int32) getPrimalMember(TypeCode.Int32, m_PurchaseOrder, null, true);
    }

    /// <summary>
    /// Presence test by slot index, the form used by every has-method except hasUpdateStatus.
    /// </summary>
    public Boolean hasPurchaseOrder() {
      return hasMember(m_PurchaseOrder);
    }

    /// <summary>
    /// Stores the value in slot 0, passing tag "orno" and the same true flag as the getter. Every
    /// setter uses the same TypeCode as its getter, so a value written as Int32 is read back as
    /// Int32.
    /// </summary>
    public void setPurchaseOrder(Int32 p_PurchaseOrder) {
      setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);
    }

    /// <summary>
    /// Slot 1 is Int16, not Int32. The cast unboxes, so a value stored as a boxed Int32 would not
    /// read back through this getter.
    /// </summary>
    public Int16 getPositionNumber() {
      return (Int16) getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
    }

    public Boolean hasPositionNumber() {
      return hasMember(m_PositionNumber);
    }

    public void setPositionNumber(Int16 p_PositionNumber) {
      setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
    }

    /// <summary>
    /// String getters behave differently from the numeric ones here. Casting a null object to
    /// String yields null instead of throwing, so if getPrimalMember returns null for an unset
    /// field, the caller gets null back.
    /// </summary>
    public String getItem() {
      return (String) getPrimalMember(TypeCode.String, m_Item, null, true);
    }

    public Boolean hasItem() {
      return hasMember(m_Item);
    }

    public void setItem(String p_Item) {
      setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    public String getItemDescription() {
      return (String) getPrimalMember(TypeCode.String, m_ItemDescription, null, true);
    }

    public Boolean hasItemDescription() {
      return hasMember(m_ItemDescription);
    }

    public void setItemDescription(String p_ItemDescription) {
      setPrimalMember(TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true);
    }

    public String getSupplier() {
      return (String) getPrimalMember(TypeCode.String, m_Supplier, null, true);
    }

    public Boolean hasSupplier() {
      return hasMember(m_Supplier);
    }

    public void setSupplier(String p_Supplier) {
      setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
    }

    public String getOrderType() {
      return (String) getPrimalMember(TypeCode.String, m_OrderType, null, true);
    }

    public Boolean hasOrderType() {
      return hasMember(m_OrderType);
    }

    public void setOrderType(String p_OrderType) {
      setPrimalMember(TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true);
    }

    public String getCurrency() {
      return (String) getPrimalMember(TypeCode.String, m_Currency, null, true);
    }

    public Boolean hasCurrency() {
      return hasMember(m_Currency);
    }

    public void setCurrency(String p_Currency) {
      setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
    }

    public String getReferenceA() {
      return (String) getPrimalMember(TypeCode.String, m_ReferenceA, null, true);
    }

    public Boolean hasReferenceA() {
      return hasMember(m_ReferenceA);
    }

    public void setReferenceA(String p_ReferenceA) {
      setPrimalMember(TypeCode.String, m_ReferenceA, p_ReferenceA, TAG_ReferenceA, true);
    }

    public String getReferenceB() {
      return (String) getPrimalMember(TypeCode.String, m_ReferenceB, null, true);
    }

    public Boolean hasReferenceB() {
      return hasMember(m_ReferenceB);
    }

    public void setReferenceB(String p_ReferenceB) {
      setPrimalMember(TypeCode.String, m_ReferenceB, p_ReferenceB, TAG_ReferenceB, true);
    }

    /// <summary>
    /// Double slot. For example, setOrderedQuantity(12.5) writes slot 9 under tag "oqua", and this
    /// getter unboxes 12.5 back from slot 9 with TypeCode.Double.
    /// </summary>
    public Double getOrderedQuantity() {
      return (Double) getPrimalMember(TypeCode.Double, m_OrderedQuantity, null, true);
    }

    public Boolean hasOrderedQuantity() {
      return hasMember(m_OrderedQuantity);
    }

    /// <summary>
    /// The Double argument is boxed on its way to setPrimalMember. The TypeCode passed here has to
    /// stay Double to match the getter's unboxing cast.
    /// </summary>
    public void setOrderedQuantity(Double p_OrderedQuantity) {
      setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true);
    }

    public Double getPrice() {
      return (Double) getPrimalMember(TypeCode.Double, m_Price, null, true);
    }

    public Boolean hasPrice() {
      return hasMember(m_Price);
    }

    public void setPrice(Double p_Price) {
      setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price, true);
    }

    public String getWarehouse() {
      return (String) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public Boolean hasWarehouse() {
      return hasMember(m_Warehouse);
    }

    public void setWarehouse(String p_Warehouse) {
      setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public String getProject() {
      return (String) getPrimalMember(TypeCode.String, m_Project, null, true);
    }

    public Boolean hasProject() {
      return hasMember(m_Project);
    }

    public void setProject(String p_Project) {
      setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

    public String getElement() {
      return (String) getPrimalMember(TypeCode.String, m_Element, null, true);
    }

    public Boolean hasElement() {
      return hasMember(m_Element);
    }

    public void setElement(String p_Element) {
      setPrimalMember(TypeCode.String, m_Element, p_Element, TAG_Element, true);
    }

    public String getActivity() {
      return (String) getPrimalMember(TypeCode.String, m_Activity, null, true);
    }

    public Boolean hasActivity() {
      return hasMember(m_Activity);
    }

    public void setActivity(String p_Activity) {
      setPrimalMember(TypeCode.String, m_Activity, p_Activity, TAG_Activity, true);
    }

    public String getExtension() {
      return (String) getPrimalMember(TypeCode.String, m_Extension, null, true);
    }

    public Boolean hasExtension() {
      return hasMember(m_Extension);
    }

    public void setExtension(String p_Extension) {
      setPrimalMember(TypeCode.String, m_Extension, p_Extension, TAG_Extension, true);
    }

    public String getCostComponent() {
      return (String) getPrimalMember(TypeCode.String, m_CostComponent, null, true);
    }

    public Boolean hasCostComponent() {
      return hasMember(m_CostComponent);
    }

    public void setCostComponent(String p_CostComponent) {
      setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
    }

    public String getPurchaseUnit() {
      return (String) getPrimalMember(TypeCode.String, m_PurchaseUnit, null, true);
    }

    public Boolean hasPurchaseUnit() {
      return hasMember(m_PurchaseUnit);
    }

    public void setPurchaseUnit(String p_PurchaseUnit) {
      setPrimalMember(TypeCode.String, m_PurchaseUnit, p_PurchaseUnit, TAG_PurchaseUnit, true);
    }

    public Double getLength1() {
      return (Double) getPrimalMember(TypeCode.Double, m_Length1, null, true);
    }

    public Boolean hasLength1() {
      return hasMember(m_Length1);
    }

    public void setLength1(Double p_Length1) {
      setPrimalMember(TypeCode.Double, m_Length1, p_Length1, TAG_Length1, true);
    }

    public Double getThickness() {
      return (Double) getPrimalMember(TypeCode.Double, m_Thickness, null, true);
    }

    public Boolean hasThickness() {
      return hasMember(m_Thickness);
    }

    public void setThickness(Double p_Thickness) {
      setPrimalMember(TypeCode.Double, m_Thickness, p_Thickness, TAG_Thickness, true);
    }

    public Double getWidth() {
      return (Double) getPrimalMember(TypeCode.Double, m_Width, null, true);
    }

    public Boolean hasWidth() {
      return hasMember(m_Width);
    }

    public void setWidth(Double p_Width) {
      setPrimalMember(TypeCode.Double, m_Width, p_Width, TAG_Width, true);
    }

    public String getDimension1() {
      return (String) getPrimalMember(TypeCode.String, m_Dimension1, null, true);
    }

    public Boolean hasDimension1() {
      return hasMember(m_Dimension1);
    }

    public void setDimension1(String p_Dimension1) {
      setPrimalMember(TypeCode.String, m_Dimension1, p_Dimension1, TAG_Dimension1, true);
    }

    public String getDimension2() {
      return (String) getPrimalMember(TypeCode.String, m_Dimension2, null, true);
    }

    public Boolean hasDimension2() {
      return hasMember(m_Dimension2);
    }

    public void setDimension2(String p_Dimension2) {
      setPrimalMember(TypeCode.String, m_Dimension2, p_Dimension2, TAG_Dimension2, true);
    }

    public String getDimension3() {
      return (String) getPrimalMember(TypeCode.String, m_Dimension3, null, true);
    }

    public Boolean hasDimension3() {
      return hasMember(m_Dimension3);
    }

    public void setDimension3(String p_Dimension3) {
      setPrimalMember(TypeCode.String, m_Dimension3, p_Dimension3, TAG_Dimension3, true);
    }

    public String getDimension4() {
      return (String) getPrimalMember(TypeCode.String, m_Dimension4, null, true);
    }

    public Boolean hasDimension4() {
      return hasMember(m_Dimension4);
    }

    public void setDimension4(String p_Dimension4) {
      setPrimalMember(TypeCode.String, m_Dimension4, p_Dimension4, TAG_Dimension4, true);
    }

    public String getDimension5() {
      return (String) getPrimalMember(TypeCode.String, m_Dimension5, null, true);
    }

    public Boolean hasDimension5() {
      return hasMember(m_Dimension5);
    }

    public void setDimension5(String p_Dimension5) {
      setPrimalMember(TypeCode.String, m_Dimension5, p_Dimension5, TAG_Dimension5, true);
    }

    public String getName1() {
      return (String) getPrimalMember(TypeCode.String, m_Name1, null, true);
    }

    public Boolean hasName1() {
      return hasMember(m_Name1);
    }

    public void setName1(String p_Name1) {
      setPrimalMember(TypeCode.String, m_Name1, p_Name1, TAG_Name1, true);
    }

    public String getName2() {
      return (String) getPrimalMember(TypeCode.String, m_Name2, null, true);
    }

    public Boolean hasName2() {
      return hasMember(m_Name2);
    }

    public void setName2(String p_Name2) {
      setPrimalMember(TypeCode.String, m_Name2, p_Name2, TAG_Name2, true);
    }

    public String getAddress1() {
      return (String) getPrimalMember(TypeCode.String, m_Address1, null, true);
    }

    public Boolean hasAddress1() {
      return hasMember(m_Address1);
    }

    public void setAddress1(String p_Address1) {
      setPrimalMember(TypeCode.String, m_Address1, p_Address1, TAG_Address1, true);
    }

    public String getAddress2() {
      return (String) getPrimalMember(TypeCode.String, m_Address2, null, true);
    }

    public Boolean hasAddress2() {
      return hasMember(m_Address2);
    }

    public void setAddress2(String p_Address2) {
      setPrimalMember(TypeCode.String, m_Address2, p_Address2, TAG_Address2, true);
    }

    public String getCity1() {
      return (String) getPrimalMember(TypeCode.String, m_City1, null, true);
    }

    public Boolean hasCity1() {
      return hasMember(m_City1);
    }

    public void setCity1(String p_City1) {
      setPrimalMember(TypeCode.String, m_City1, p_City1, TAG_City1, true);
    }

    public String getCity2() {
      return (String) getPrimalMember(TypeCode.String, m_City2, null, true);
    }

    public Boolean hasCity2() {
      return hasMember(m_City2);
    }

    public void setCity2(String p_City2) {
      setPrimalMember(TypeCode.String, m_City2, p_City2, TAG_City2, true);
    }

    public String getCountry() {
      return (String) getPrimalMember(TypeCode.String, m_Country, null, true);
    }

    public Boolean hasCountry() {
      return hasMember(m_Country);
    }

    public void setCountry(String p_Country) {
      setPrimalMember(TypeCode.String, m_Country, p_Country, TAG_Country, true);
    }

    public String getZipCode() {
      return (String) getPrimalMember(TypeCode.String, m_ZipCode, null, true);
    }

    public Boolean hasZipCode() {
      return hasMember(m_ZipCode);
    }

    public void setZipCode(String p_ZipCode) {
      setPrimalMember(TypeCode.String, m_ZipCode, p_ZipCode, TAG_ZipCode, true);
    }

    public String getProvince() {
      return (String) getPrimalMember(TypeCode.String, m_Province, null, true);
    }

    public Boolean hasProvince() {
      return hasMember(m_Province);
    }

    public void setProvince(String p_Province) {
      setPrimalMember(TypeCode.String, m_Province, p_Province, TAG_Province, true);
    }

    public String getCountryDescription() {
      return (String) getPrimalMember(TypeCode.String, m_CountryDescription, null, true);
    }

    public Boolean hasCountryDescription() {
      return hasMember(m_CountryDescription);
    }

    public void setCountryDescription(String p_CountryDescription) {
      setPrimalMember(TypeCode.String, m_CountryDescription, p_CountryDescription, TAG_CountryDescription, true);
    }

    /// <summary>
    /// Double field stored in slot 36 under a dotted tag.
    /// </summary>
    public Double getTotalDiscountAmount() {
      return (Double) getPrimalMember(TypeCode.Double, m_TotalDiscountAmount, null, true);
    }

    public Boolean hasTotalDiscountAmount() {
      return hasMember(m_TotalDiscountAmount);
    }

    public void setTotalDiscountAmount(Double p_TotalDiscountAmount) {
      setPrimalMember(TypeCode.Double, m_TotalDiscountAmount, p_TotalDiscountAmount, TAG_TotalDiscountAmount, true);
    }

    /// <summary>
    /// Held as a String with TypeCode.String, not as a DateTime, so any date formatting or parsing
    /// happens outside this class.
    /// </summary>
    public String getCurrentPlannedDeliveryDate() {
      return (String) getPrimalMember(TypeCode.String, m_CurrentPlannedDeliveryDate, null, true);
    }

    public Boolean hasCurrentPlannedDeliveryDate() {
      return hasMember(m_CurrentPlannedDeliveryDate);
    }

    public void setCurrentPlannedDeliveryDate(String p_CurrentPlannedDeliveryDate) {
      setPrimalMember(TypeCode.String, m_CurrentPlannedDeliveryDate, p_CurrentPlannedDeliveryDate, TAG_CurrentPlannedDeliveryDate, true);
    }

    public Double getTaxPercentage() {
      return (Double) getPrimalMember(TypeCode.Double, m_TaxPercentage, null, true);
    }

    public Boolean hasTaxPercentage() {
      return hasMember(m_TaxPercentage);
    }

    public void setTaxPercentage(Double p_TaxPercentage) {
      setPrimalMember(TypeCode.Double, m_TaxPercentage, p_TaxPercentage, TAG_TaxPercentage, true);
    }

    /// <summary>
    /// Int32 slot 39 under a dotted tag, handled exactly like the other indexed fields.
    /// </summary>
    public Int32 getRecordStatus() {
      return (Int32) getPrimalMember(TypeCode.Int32, m_RecordStatus, null, true);
    }

    public Boolean hasRecordStatus() {
      return hasMember(m_RecordStatus);
    }

    public void setRecordStatus(Int32 p_RecordStatus) {
      setPrimalMember(TypeCode.Int32, m_RecordStatus, p_RecordStatus, TAG_RecordStatus, true);
    }

    /// <summary>
    /// Unlike every other getter, this one passes its tag instead of null and false instead of
    /// true. Those two arguments are its only difference from the other getters, and they are kept
    /// the same as in the setter below.
    /// </summary>
    public Int32 getUpdateStatus() {
      return (Int32) getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
    }

    /// <summary>
    /// Uses the same tag and false flag as the getter, so writes and reads of this field pass
    /// identical arguments.
    /// </summary>
    public void setUpdateStatus(Int32 p_UpdateStatus) {
      setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }

    /// <summary>
    /// Checks presence by tag name through hasAttribute rather than through hasMember with slot 40,
    /// unlike the other has-methods. Code that needs to know whether UpdateStatus is set uses this
    /// method instead of testing slot 40.
    /// </summary>
    public Boolean hasUpdateStatus() {
      return hasAttribute(TAG_UpdateStatus);
    }
    /// <summary>
    /// Calling any static member forces the static constructor to run first. This method therefore
    /// both returns the Type and ensures the names, counts and tags are registered before it
    /// returns.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }


    /// <summary>
    /// Runs once, before the first instance or the first static member access. Names and
    /// dependencies are set first, then initializeTypeInfo declares the 41 slots, and only after
    /// that is each tag bound to an index within that range.
    /// </summary>
    static PurchaseOrderList()
    {
      // Registers two names for the type: the record tag first and the plain class name second.
      setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "PurchaseOrderList"});
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // The final false argument applies to the type as a whole. It is separate from the per-field
      // true and false flags used by the accessors.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Binds each tag to its slot, and the trailing -1, -1 arguments are the same in all 41
      // calls. A field added without a call here would still have accessors using its index, but
      // no tag registered for it.
      registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReferenceA, m_ReferenceA, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReferenceB, m_ReferenceB, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Element, m_Element, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Activity, m_Activity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Extension, m_Extension, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PurchaseUnit, m_PurchaseUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Length1, m_Length1, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Thickness, m_Thickness, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Width, m_Width, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Dimension1, m_Dimension1, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Dimension2, m_Dimension2, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Dimension3, m_Dimension3, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Dimension4, m_Dimension4, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Dimension5, m_Dimension5, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Name1, m_Name1, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Name2, m_Name2, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Address1, m_Address1, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Address2, m_Address2, -1, -1);
      registerTagName(_TYPE_NAME, TAG_City1, m_City1, -1, -1);
      registerTagName(_TYPE_NAME, TAG_City2, m_City2, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Country, m_Country, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ZipCode, m_ZipCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Province, m_Province, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CountryDescription, m_CountryDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TotalDiscountAmount, m_TotalDiscountAmount, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CurrentPlannedDeliveryDate, m_CurrentPlannedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TaxPercentage, m_TaxPercentage, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RecordStatus, m_RecordStatus, -1, -1);
      // UpdateStatus is registered with slot 40 like the other fields, even though its has-check
      // looks it up by tag through hasAttribute.
      registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }   
  }
}

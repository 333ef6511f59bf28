/*
 * Exposes five purchase-order operations as .NET methods, each calling one function of the same
 * Baan DLL through baanDllCallBusinessObject. The static constructor builds one call spec per
 * operation, listing its parameters in order with direction, name and type. Each instance method
 * fills two arrays in that same order: primitive inputs as strings, and business-object arguments.
 * It then wraps the returned business object in the operation's result type, or returns null when
 * the call returns null. getBusinessObjectTypes reports the five result types after forcing their
 * static initialization.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace ObteRen
{
[ClassInterface (ClassInterfaceType.AutoDual)]
public class PurchaseOrdersManager : BusinessObjectManager
{
  /// <summary>
  /// These specs are shared by all instances and built once in the static constructor; each public
  /// method uses exactly one of them.
  /// </summary>
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteObjHeader;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_ShowForEProc;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_ListForEProc;
  
  private static Type[] s_businessObjectTypes;

  static PurchaseOrdersManager()
  {
    // -- initialize BaanDllCallSpec for method Create.
    s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec("otdboidll370003", "tdboidll370003.Create", null, "elements", Type.GetType("ObteRen.CreateResultPurchaseOrders"));
    BusinessObjectManager.BaanDllCallParameterSpec[] bdcps_Create;
    bdcps_Create = new BusinessObjectManager.BaanDllCallParameterSpec[3];
    // The leading true appears on every business-object-typed parameter. False appears only on the
    // primitive and string inputs of Show and ListForEProc.
    bdcps_Create[0] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetPurchaseOrders", "RecordSetPurchaseOrders", null);
    bdcps_Create[1] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetPurchaseOrderLines", "RecordSetPurchaseOrderLines", null);
    bdcps_Create[2] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
    s_bdc_Create.setParameters(bdcps_Create);
    
    // -- initialize BaanDllCallSpec for method DeleteObjHeader.
    s_bdc_DeleteObjHeader = new BusinessObjectManager.BaanDllCallSpec("otdboidll370003", "tdboidll370003.DeleteObjHeader", "i4", null, Type.GetType("ObteRen.DeleteResultPurchaseOrders"));
    BusinessObjectManager.BaanDllCallParameterSpec[] bdcps_DeleteObjHeader;
    bdcps_DeleteObjHeader = new BusinessObjectManager.BaanDllCallParameterSpec[2];
    bdcps_DeleteObjHeader[0] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteSetPurchaseOrders", "DeleteSetPurchaseOrders", null);
    bdcps_DeleteObjHeader[1] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
    s_bdc_DeleteObjHeader.setParameters(bdcps_DeleteObjHeader);
    
    // -- initialize BaanDllCallSpec for method ShowForEProc.
    s_bdc_ShowForEProc = new BusinessObjectManager.BaanDllCallSpec("otdboidll370003", "tdboidll370003.ShowForEProc", null, "elements", Type.GetType("ObteRen.ShowForEProcResult"));
    BusinessObjectManager.BaanDllCallParameterSpec[] bdcps_ShowForEProc;
    bdcps_ShowForEProc = new BusinessObjectManager.BaanDllCallParameterSpec[3];
    // The parameter is declared by tag bkfl with type name PurOrdersKeyFieldsWrapper, matching
    // that class's _TAG_NAME.
    bdcps_ShowForEProc[0] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "bkfl", "PurOrdersKeyFieldsWrapper", null);
    bdcps_ShowForEProc[1] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetShowForEProc", "RecordSetShowForEProc", null);
    bdcps_ShowForEProc[2] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
    s_bdc_ShowForEProc.setParameters(bdcps_ShowForEProc);
    
    // -- initialize BaanDllCallSpec for method Show.
    s_bdc_Show = new BusinessObjectManager.BaanDllCallSpec("otdboidll370003", "tdboidll370003.Show", null, "elements", Type.GetType("ObteRen.ShowResult"));
    BusinessObjectManager.BaanDllCallParameterSpec[] bdcps_Show;
    bdcps_Show = new BusinessObjectManager.BaanDllCallParameterSpec[3];
    // i4 and i2 correspond to Show's int and short arguments, which Show converts to strings in
    // this order. Unlike the other specs, this one declares no BaanErrorDoc output.
    bdcps_Show[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "orno", "i4", null);
    bdcps_Show[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "pono", "i2", null);
    bdcps_Show[2] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetShow", "RecordSetShow", null);
    s_bdc_Show.setParameters(bdcps_Show);
    
    // -- initialize BaanDllCallSpec for method ListForEProc.
    s_bdc_ListForEProc = new BusinessObjectManager.BaanDllCallSpec("otdboidll370003", "tdboidll370003.ListForEProc", null, "elements", Type.GetType("ObteRen.ListResult"));
    BusinessObjectManager.BaanDllCallParameterSpec[] bdcps_ListForEProc;
    bdcps_ListForEProc = new BusinessObjectManager.BaanDllCallParameterSpec[8];
    // The last argument gives a length for each string input. The inputs come as from/to pairs in
    // the order ListForEProc fills input_String.
    bdcps_ListForEProc[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "FromSupplier", "string", "6");
    bdcps_ListForEProc[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "ToSupplier", "string", "6");
    bdcps_ListForEProc[2] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "FromOrderDate", "string", "8");
    bdcps_ListForEProc[3] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "ToOrderDate", "string", "8");
    bdcps_ListForEProc[4] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "FromItem", "string", "16");
    bdcps_ListForEProc[5] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "ToItem", "string", "16");
    bdcps_ListForEProc[6] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetListLines", "RecordSetListLines", null);
    bdcps_ListForEProc[7] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
    s_bdc_ListForEProc.setParameters(bdcps_ListForEProc);
    
    // -- initialize array of BusinessObject types.
    s_businessObjectTypes = new Type[5];
    s_businessObjectTypes[0] = Type.GetType("ObteRen.DeleteResultPurchaseOrders");
    s_businessObjectTypes[1] = Type.GetType("ObteRen.CreateResultPurchaseOrders");
    s_businessObjectTypes[2] = Type.GetType("ObteRen.ShowResult");
    s_businessObjectTypes[3] = Type.GetType("ObteRen.ShowForEProcResult");
    s_businessObjectTypes[4] = Type.GetType("ObteRen.ListResult");
  }
  
  public PurchaseOrdersManager()
  {
  }
  
  public CreateResultPurchaseOrders Create (RecordSetPurchaseOrders p_RecordSetPurchaseOrders, RecordSetPurchaseOrderLines p_RecordSetPurchaseOrderLines)
  {
    // Set parameter values.
    string[] input_String = new string[0];
    BusinessObject[] inout_BusinessObject = new BusinessObject[2];
    inout_BusinessObject[0] = p_RecordSetPurchaseOrders;
    inout_BusinessObject[1] = p_RecordSetPurchaseOrderLines;

    // Execute call
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Create, input_String, inout_BusinessObject);

    // A null call result yields null rather than an empty wrapper, so callers must check the
    // result before use.
    return (businessObject == null) ? null : new CreateResultPurchaseOrders (businessObject);
  }
  
  public DeleteResultPurchaseOrders DeleteObjHeader (DeleteSetPurchaseOrders p_DeleteSetPurchaseOrders)
  {
    // Set parameter values.
    string[] input_String = new string[0];
    BusinessObject[] inout_BusinessObject = new BusinessObject[1];
    inout_BusinessObject[0] = p_DeleteSetPurchaseOrders;

    // Execute call
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_DeleteObjHeader, input_String, inout_BusinessObject);

    return (businessObject == null) ? null : new DeleteResultPurchaseOrders (businessObject);
  }
  
  public ShowForEProcResult ShowForEProc (PurOrdersKeyFieldsWrapper p_PurOrdersKeyFieldsWrapper)
  {
    // Set parameter values.
    string[] input_String = new string[0];
    BusinessObject[] inout_BusinessObject = new BusinessObject[1];
    // The wrapper is declared IN, yet it travels in the same business-object array that Create and
    // DeleteObjHeader use for INOUT arguments.
    inout_BusinessObject[0] = p_PurOrdersKeyFieldsWrapper;

    // Execute call
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_ShowForEProc, input_String, inout_BusinessObject);

    return (businessObject == null) ? null : new ShowForEProcResult (businessObject);
  }
  
  public ShowResult Show (int p_PurchaseOrder, short p_PositionNumber)
  {
    // Set parameter values.
    string[] input_String = new string[2];
    // The order must match bdcps_Show: orno first, then pono.
    input_String[0] = p_PurchaseOrder.ToString();
    input_String[1] = p_PositionNumber.ToString();
    // The array is empty because Show's only business-object parameter is the OUT record set.
    BusinessObject[] inout_BusinessObject = new BusinessObject[0];

    // Execute call
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Show, input_String, inout_BusinessObject);

    return (businessObject == null) ? null : new ShowResult (businessObject);
  }
  
  public ListResult ListForEProc (string p_FromSupplier, string p_ToSupplier, string p_FromOrderDate, string p_ToOrderDate, string p_FromItem, string p_ToItem)
  {
    // Set parameter values.
    string[] input_String = new string[6];
    // ToString on a null string throws NullReferenceException, so every argument must be non-null.
    // Values are neither trimmed nor checked against the declared lengths here.
    input_String[0] = p_FromSupplier.ToString();
    input_String[1] = p_ToSupplier.ToString();
    input_String[2] = p_FromOrderDate.ToString();
    input_String[3] = p_ToOrderDate.ToString();
    input_String[4] = p_FromItem.ToString();
    input_String[5] = p_ToItem.ToString();
    BusinessObject[] inout_BusinessObject = new BusinessObject[0];

    // Execute call
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_ListForEProc, input_String, inout_BusinessObject);

    return (businessObject == null) ? null : new ListResult (businessObject);
  }
  
  protected override Type[] getBusinessObjectTypes ()
  {
    // make the type information known to .NET
    DeleteResultPurchaseOrders.initializeClass();
    CreateResultPurchaseOrders.initializeClass();
    ShowResult.initializeClass();
    ShowForEProcResult.initializeClass();
    ListResult.initializeClass();
    return s_businessObjectTypes;
  }  
}
}

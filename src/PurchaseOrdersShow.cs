/*
 * Holds one purchase-order record as a business object tagged tdpur045, with thirteen string or
 * double fields plus an integer UpdateStatus. The static constructor registers each tag name
 * against a member index. Every getter, setter and has-method then addresses its field through
 * that index, so each tag, its index constant and its registration must stay in step. Values pass
 * through getPrimalMember and setPrimalMember with a TypeCode naming the field's .NET type.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace ObteRen
{
[ClassInterface (ClassInterfaceType.AutoDual)]
public class PurchaseOrdersShow : BusinessObject
{
  public static string _TAG_NAME = "tdpur045";
  
  /// <summary>
  /// This must name this class exactly. A renamed class makes Type.GetType return null, and type
  /// initialization then throws.
  /// </summary>
  private static string _TYPE_NAME = Type.GetType("ObteRen.PurchaseOrdersShow").AssemblyQualifiedName;
  
  private static string TAG_OrderDate = "odat";
  private static string TAG_ConfirmedDeliveryDate = "ddtc";
  private static string TAG_ChangedDeliveryDate = "ddtd";
  private static string TAG_Warehouse = "cwar";
  private static string TAG_DeliveredQty = "dqua";
  private static string TAG_BackOrderQty = "bqua";
  private static string TAG_ApprovedQuantity = "quap";
  private static string TAG_RejectedQuantity = "quad";
  private static string TAG_PurchaseOrderStatus = "stat";
  private static string TAG_InvoiceDate = "invd";
  private static string TAG_InvoicedQuantity = "iqan";
  private static string TAG_InvoicedAmount = "iamt";
  private static string TAG_InvoiceNumber = "invn";
  /// <summary>
  /// Unlike the other tags, this one is the field's full name. getUpdateStatus also passes it as
  /// the member name, and hasUpdateStatus tests for it.
  /// </summary>
  private static string TAG_UpdateStatus = "UpdateStatus";
  
  /// <summary>
  /// Indices run 0 to 13 without gaps, one per tag, and s_memberCount must equal their number, 14.
  /// </summary>
  private static int m_OrderDate = 0;
  private static int m_ConfirmedDeliveryDate = 1;
  private static int m_ChangedDeliveryDate = 2;
  private static int m_Warehouse = 3;
  private static int m_DeliveredQty = 4;
  private static int m_BackOrderQty = 5;
  private static int m_ApprovedQuantity = 6;
  private static int m_RejectedQuantity = 7;
  private static int m_PurchaseOrderStatus = 8;
  private static int m_InvoiceDate = 9;
  private static int m_InvoicedQuantity = 10;
  private static int m_InvoicedAmount = 11;
  private static int m_InvoiceNumber = 12;
  private static int m_UpdateStatus = 13;
  
  private static int s_memberCount = 14;
  
  /// <summary>
  /// There are no repeated members and no nested element types. s_typeElements is therefore an
  /// empty array, and each registerTagName call passes -1 for the vector and type indices.
  /// </summary>
  private static int s_vectorCount = 0;
  
  private static int s_typeCount = 0;
  
  private static Type[] s_typeElements = new Type[s_typeCount];

  static PurchaseOrdersShow()
  {
    // _TYPE_NAME is already set here, because static field initializers execute before the static
    // constructor body.
    setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurchaseOrdersShow" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ChangedDeliveryDate, m_ChangedDeliveryDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DeliveredQty, m_DeliveredQty, -1, -1);
    registerTagName(_TYPE_NAME, TAG_BackOrderQty, m_BackOrderQty, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ApprovedQuantity, m_ApprovedQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_RejectedQuantity, m_RejectedQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PurchaseOrderStatus, m_PurchaseOrderStatus, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InvoiceDate, m_InvoiceDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InvoicedQuantity, m_InvoicedQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InvoicedAmount, m_InvoicedAmount, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InvoiceNumber, m_InvoiceNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
  }

  public PurchaseOrdersShow () : base (_TYPE_NAME)
  {
  }

  public PurchaseOrdersShow (BusinessObject bo) : base(bo)
  {
  }
  
  public string getOrderDate()
  {
    // The string cast passes a null result through unchanged. The trailing true is used by every
    // field except UpdateStatus, which passes false.
    return (string)getPrimalMember(TypeCode.String, m_OrderDate, null, true);
  }

  public bool hasOrderDate()
  {
    return hasMember(m_OrderDate);
  }
  
  public void setOrderDate(string p_OrderDate)
  {
    // The tag passed here must be the one registered for m_OrderDate in the static constructor.
    setPrimalMember (TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
  }
  
  public string getConfirmedDeliveryDate()
  {
    return (string)getPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, null, true);
  }

  public bool hasConfirmedDeliveryDate()
  {
    return hasMember(m_ConfirmedDeliveryDate);
  }
  
  public void setConfirmedDeliveryDate(string p_ConfirmedDeliveryDate)
  {
    setPrimalMember (TypeCode.String, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate, true);
  }
  
  public string getChangedDeliveryDate()
  {
    return (string)getPrimalMember(TypeCode.String, m_ChangedDeliveryDate, null, true);
  }

  public bool hasChangedDeliveryDate()
  {
    return hasMember(m_ChangedDeliveryDate);
  }
  
  public void setChangedDeliveryDate(string p_ChangedDeliveryDate)
  {
    setPrimalMember (TypeCode.String, m_ChangedDeliveryDate, p_ChangedDeliveryDate, TAG_ChangedDeliveryDate, true);
  }
  
  public string getWarehouse()
  {
    return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }

  public bool hasWarehouse()
  {
    return hasMember(m_Warehouse);
  }
  
  public void setWarehouse(string p_Warehouse)
  {
    setPrimalMember (TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
  }
  
  public double getDeliveredQty()
  {
    // This unboxing cast throws NullReferenceException if the base returns null, and
    // InvalidCastException if the boxed value is not exactly a double. The TypeCode must therefore
    // stay Double for the six quantity and amount fields.
    return (double)getPrimalMember(TypeCode.Double, m_DeliveredQty, null, true);
  }

  public bool hasDeliveredQty()
  {
    return hasMember(m_DeliveredQty);
  }
  
  public void setDeliveredQty(double p_DeliveredQty)
  {
    setPrimalMember (TypeCode.Double, m_DeliveredQty, p_DeliveredQty, TAG_DeliveredQty, true);
  }
  
  public double getBackOrderQty()
  {
    return (double)getPrimalMember(TypeCode.Double, m_BackOrderQty, null, true);
  }

  public bool hasBackOrderQty()
  {
    return hasMember(m_BackOrderQty);
  }
  
  public void setBackOrderQty(double p_BackOrderQty)
  {
    setPrimalMember (TypeCode.Double, m_BackOrderQty, p_BackOrderQty, TAG_BackOrderQty, true);
  }
  
  public double getApprovedQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_ApprovedQuantity, null, true);
  }

  public bool hasApprovedQuantity()
  {
    return hasMember(m_ApprovedQuantity);
  }
  
  public void setApprovedQuantity(double p_ApprovedQuantity)
  {
    setPrimalMember (TypeCode.Double, m_ApprovedQuantity, p_ApprovedQuantity, TAG_ApprovedQuantity, true);
  }
  
  public double getRejectedQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_RejectedQuantity, null, true);
  }

  public bool hasRejectedQuantity()
  {
    return hasMember(m_RejectedQuantity);
  }
  
  public void setRejectedQuantity(double p_RejectedQuantity)
  {
    setPrimalMember (TypeCode.Double, m_RejectedQuantity, p_RejectedQuantity, TAG_RejectedQuantity, true);
  }
  
  public string getPurchaseOrderStatus()
  {
    return (string)getPrimalMember(TypeCode.String, m_PurchaseOrderStatus, null, true);
  }

  public bool hasPurchaseOrderStatus()
  {
    return hasMember(m_PurchaseOrderStatus);
  }
  
  public void setPurchaseOrderStatus(string p_PurchaseOrderStatus)
  {
    setPrimalMember (TypeCode.String, m_PurchaseOrderStatus, p_PurchaseOrderStatus, TAG_PurchaseOrderStatus, true);
  }
  
  public string getInvoiceDate()
  {
    return (string)getPrimalMember(TypeCode.String, m_InvoiceDate, null, true);
  }

  public bool hasInvoiceDate()
  {
    return hasMember(m_InvoiceDate);
  }
  
  public void setInvoiceDate(string p_InvoiceDate)
  {
    setPrimalMember (TypeCode.String, m_InvoiceDate, p_InvoiceDate, TAG_InvoiceDate, true);
  }
  
  public double getInvoicedQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_InvoicedQuantity, null, true);
  }

  public bool hasInvoicedQuantity()
  {
    return hasMember(m_InvoicedQuantity);
  }
  
  public void setInvoicedQuantity(double p_InvoicedQuantity)
  {
    setPrimalMember (TypeCode.Double, m_InvoicedQuantity, p_InvoicedQuantity, TAG_InvoicedQuantity, true);
  }
  
  public double getInvoicedAmount()
  {
    return (double)getPrimalMember(TypeCode.Double, m_InvoicedAmount, null, true);
  }

  public bool hasInvoicedAmount()
  {
    return hasMember(m_InvoicedAmount);
  }
  
  public void setInvoicedAmount(double p_InvoicedAmount)
  {
    setPrimalMember (TypeCode.Double, m_InvoicedAmount, p_InvoicedAmount, TAG_InvoicedAmount, true);
  }
  
  public string getInvoiceNumber()
  {
    return (string)getPrimalMember(TypeCode.String, m_InvoiceNumber, null, true);
  }

  public bool hasInvoiceNumber()
  {
    return hasMember(m_InvoiceNumber);
  }
  
  public void setInvoiceNumber(string p_InvoiceNumber)
  {
    setPrimalMember (TypeCode.String, m_InvoiceNumber, p_InvoiceNumber, TAG_InvoiceNumber, true);
  }
  
  public int getUpdateStatus()
  {
    // Unlike the other fields, UpdateStatus passes its tag and false here. It is also tested by
    // tag through hasAttribute rather than by index through hasMember. The int unboxing throws if
    // the base returns null.
    return (int)getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
  }
  
  public void setUpdateStatus(int p_UpdateStatus)
  {
    setPrimalMember (TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
  }

  public bool hasUpdateStatus()
  {
    return hasAttribute(TAG_UpdateStatus);
  }
  
  /// <summary>
  /// Calling this static method runs the static constructor if it has not run yet, so the tag
  /// registrations exist before the Type is returned.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }
}
}

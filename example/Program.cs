/*
 * Builds purchase order 4711 with a header text and two lines, creates it through one shared
 * PurchaseOrdersManager, then lists, shows and looks up those lines by key, deletes the header,
 * and finally sends a lone line for order 9999. Each step prints the call's return value, the rows
 * it returned and every entry in its error document. The calls depend on their order: the reads
 * come after the create, and the second Show of 4711/20 comes after the header delete so it prints
 * the return value that follows it.
 */
using System;
using ObteRen;

// Runs PurchaseOrdersManager's five calls against the Baan stand-in in stubs/.
PurchaseOrdersManager manager = new PurchaseOrdersManager();

PurchaseOrders order = new PurchaseOrders();
order.setPurchaseOrder(4711);
order.setSupplier("SUP001");
order.setOrderDate("20261210");
HeaderText header = new HeaderText();
TextValue text = new TextValue();
text.setTextLine("Deliver to gate 3");
header.addTextValue(text);
order.setHeaderText(header);
// Order number 0 makes Line skip setPurchaseOrder, so these lines carry no order number of their
// own and belong to 4711 only by being nested in its header.
order.addPurchaseOrderLines(Line(0, 10, "BOLT-M8", 100));
order.addPurchaseOrderLines(Line(0, 20, "NUT-M8", 200));
RecordSetPurchaseOrders orders = new RecordSetPurchaseOrders();
orders.setObjectID(1);
orders.addPurchaseOrders(order);
// The separate line set is empty because these lines travel inside the order.
CreateResultPurchaseOrders created = manager.Create(orders, new RecordSetPurchaseOrderLines());
Console.WriteLine("Create: " + created.getCreateRetval());
Errors(created.getBaanErrorDoc());

ListResult list = manager.ListForEProc("SUP001", "SUP001", "20260101", "20261231", "A", "Z");
Console.WriteLine("ListForEProc: " + list.getListRetval());
// Each pass fetches the record set from the result again, both for the count and for the row.
for (int i = 0; i < list.getRecordSetListLines().sizePurchaseOrderList(); i++)
    Print(list.getRecordSetListLines().getPurchaseOrderListAt(i));
Errors(list.getBaanErrorDoc());

ShowResult shown = manager.Show(4711, 20);
Console.WriteLine("Show 4711/20: " + shown.getShowRetval());
for (int i = 0; i < shown.getRecordSetShow().sizePurchaseOrdersShow(); i++)
    Console.WriteLine("  order date " + shown.getRecordSetShow().getPurchaseOrdersShowAt(i).getOrderDate() + ", warehouse " + shown.getRecordSetShow().getPurchaseOrdersShowAt(i).getWarehouse());

PurOrdersKeyFieldsWrapper keys = new PurOrdersKeyFieldsWrapper();
keys.addKeyFields1(Key(4711, 10));
keys.addKeyFields1(Key(4711, 20));
ShowForEProcResult byKey = manager.ShowForEProc(keys);
Console.WriteLine("ShowForEProc: " + byKey.getShowForEProcRetval());
for (int i = 0; i < byKey.getRecordSetShowForEProc().sizePurchaseOrderList(); i++)
    Print(byKey.getRecordSetShowForEProc().getPurchaseOrderListAt(i));
Errors(byKey.getBaanErrorDoc());

DeleteSetPurchaseOrders delete = new DeleteSetPurchaseOrders();
PurchaseOrders header4711 = new PurchaseOrders();
header4711.setPurchaseOrder(4711);
delete.addPurchaseOrders(header4711);
DeleteResultPurchaseOrders deleted = manager.DeleteObjHeader(delete);
Console.WriteLine("DeleteObjHeader: " + deleted.getDeleteRetval());
Errors(deleted.getBaanErrorDoc());
// Shows the same position again after the delete, printing only its return value.
Console.WriteLine("Show 4711/20: " + manager.Show(4711, 20).getShowRetval());

RecordSetPurchaseOrderLines lines = new RecordSetPurchaseOrderLines();
lines.setObjectID(2);
lines.addPurchaseOrderLines(Line(9999, 10, "BOLT-M8", 5));
// With an empty order set sent, the line itself carries the order number 9999.
CreateResultPurchaseOrders rejected = manager.Create(new RecordSetPurchaseOrders(), lines);
Console.WriteLine("Create a line of order 9999: " + rejected.getCreateRetval());
Errors(rejected.getBaanErrorDoc());

// Every line gets warehouse WH1; an orno of zero leaves the order number unset.
static PurchaseOrderLines Line(int orno, short pono, string item, double quantity)
{
    PurchaseOrderLines line = new PurchaseOrderLines();
    if (orno != 0) line.setPurchaseOrder(orno);
    line.setPositionNumber(pono);
    line.setItem(item);
    line.setOrderedQuantity(quantity);
    line.setWarehouse("WH1");
    return line;
}

static KeyFields1 Key(int orno, short pono)
{
    KeyFields1 key = new KeyFields1();
    key.setPurchaseOrder(orno);
    key.setPositionNumber(pono);
    return key;
}

static void Print(PurchaseOrderList line)
{
    Console.WriteLine("  " + line.getPurchaseOrder() + "/" + line.getPositionNumber() + " " + line.getItem() + " x " + line.getOrderedQuantity() + " from " + line.getSupplier());
}

// Prints nothing when the error document holds no entries.
static void Errors(BaanErrorDoc errors)
{
    for (int i = 0; i < errors.sizeBaanErrorStructure(); i++)
    {
        BaanErrorStructure e = errors.getBaanErrorStructureAt(i);
        Console.WriteLine("  error: object " + e.getObjectID() + " row " + e.getNumberOfRow() + " field " + e.getField() + ": " + e.getErrorCode() + ", " + e.getErrorDescription());
    }
}

/*
 * Builds a purchase-order set in memory from nested typed objects, such as an order, its header
 * texts and lines with their own texts. It then edits the header and the line list in place
 * through the objects already added. Finally it reads everything back through a second
 * RecordSetPurchaseOrders wrapped around the first, expecting that wrapper to see every edit.
 */
using ObteRen;
using Xunit;

public class DocumentTests
{
    private static TextValue Text(string line)
    {
        TextValue text = new TextValue();
        text.setTextLine(line);
        return text;
    }

    private static PurchaseOrderLines Line(short pono, string item)
    {
        PurchaseOrderLines line = new PurchaseOrderLines();
        line.setPositionNumber(pono);
        line.setItem(item);
        line.setOrderedQuantity(2.5);
        line.setOrderLineText(new OrderLineText());
        line.getOrderLineText().addTextValue(Text("text of " + item));
        return line;
    }

    [Fact]
    public void PurchaseOrderDocumentIsComposedEditedAndReadBack()
    {
        PurchaseOrders order = new PurchaseOrders();
        order.setPurchaseOrder(1001);
        order.setSupplier("SUP001");
        HeaderText header = new HeaderText();
        header.addTextValue(Text("first"));
        header.addTextValue(Text("second"));
        order.setHeaderText(header);
        PurchaseOrderLines first = Line(10, "ITEM-A");
        order.addPurchaseOrderLines(first);
        order.addPurchaseOrderLines(Line(20, "ITEM-B"));
        RecordSetPurchaseOrders set = new RecordSetPurchaseOrders();
        set.setObjectID(7);
        set.addPurchaseOrders(order);

        // The header texts go from first, second to zeroth, first, second after the insert at 0,
        // then to zeroth, first, last once index 2 is replaced.
        header.insertTextValueAt(Text("zeroth"), 0);
        header.setTextValueAt(Text("last"), 2);
        order.insertPurchaseOrderLinesAt(Line(5, "ITEM-0"), 0);
        Assert.True(order.removePurchaseOrderLines(first));
        // The second removal returns false because that line is no longer in the order.
        Assert.False(order.removePurchaseOrderLines(first));
        order.setUpdateStatus(2);

        // Built after all the edits, so every assert below checks that changes made through order
        // and header show through set.
        RecordSetPurchaseOrders again = new RecordSetPurchaseOrders(set);
        Assert.Equal(7, again.getObjectID());
        Assert.Equal(1, again.sizePurchaseOrders());
        PurchaseOrders read = again.getPurchaseOrdersAt(0);
        Assert.Equal(1001, read.getPurchaseOrder());
        Assert.Equal("SUP001", read.getSupplier());
        // OrderDate and Company were never set: the string getter is expected to give null and the
        // numeric one 0.
        Assert.False(read.hasOrderDate());
        Assert.Null(read.getOrderDate());
        Assert.Equal(0, read.getCompany());
        Assert.True(read.hasUpdateStatus());
        Assert.Equal(2, read.getUpdateStatus());
        HeaderText texts = read.getHeaderText();
        Assert.Equal(3, texts.sizeTextValue());
        Assert.Equal(new[] {"zeroth", "first", "last"}, new[] {texts.getTextValueAt(0).getTextLine(), texts.getTextValueAt(1).getTextLine(), texts.getTextValueAt(2).getTextLine()});
        Assert.Equal(2, read.sizePurchaseOrderLines());
        PurchaseOrderLines line = read.getPurchaseOrderLinesAt(0);
        Assert.Equal(5, line.getPositionNumber());
        Assert.Equal(2.5, line.getOrderedQuantity());
        Assert.Equal("text of ITEM-0", line.getOrderLineText().getTextValueAt(0).getTextLine());
        Assert.Equal("ITEM-B", read.getPurchaseOrderLinesAt(1).getItem());
    }
}

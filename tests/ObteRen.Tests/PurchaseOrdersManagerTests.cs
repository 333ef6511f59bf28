/*
 * Drives PurchaseOrdersManager's Create, DeleteObjHeader, Show, ShowForEProc and ListForEProc
 * against one shared order store. The tests check return values, returned record sets and error
 * rows. The helpers give the order set ObjectID 3 and the separate line set ObjectID 400, so an
 * error's ObjectID shows which set its row came from. A failed create or delete is expected to
 * change nothing, and several tests confirm that with Show afterwards.
 */
using ObteRen;
using Xunit;

// The Baan stand-in's store is shared by the process: each test uses order numbers of its own.
public class PurchaseOrdersManagerTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own manager, while stored
    /// orders stay for the whole process.
    /// </summary>
    private readonly PurchaseOrdersManager manager = new PurchaseOrdersManager();

    private static PurchaseOrders Order(int orno, string supplier, string orderDate, params PurchaseOrderLines[] lines)
    {
        PurchaseOrders order = new PurchaseOrders();
        order.setPurchaseOrder(orno);
        order.setSupplier(supplier);
        order.setOrderDate(orderDate);
        order.setWarehouse("W-ORDER");
        foreach (PurchaseOrderLines line in lines) order.addPurchaseOrderLines(line);
        return order;
    }

    /// <summary>
    /// An orno or pono of 0 leaves that member unset. A line nested in an order can then take the
    /// order's number, and a test can provoke missing-field errors.
    /// </summary>
    private static PurchaseOrderLines Line(int orno, short pono, string item)
    {
        PurchaseOrderLines line = new PurchaseOrderLines();
        if (orno != 0) line.setPurchaseOrder(orno);
        if (pono != 0) line.setPositionNumber(pono);
        line.setItem(item);
        return line;
    }

    private CreateResultPurchaseOrders Create(PurchaseOrders[] orders, params PurchaseOrderLines[] lines)
    {
        RecordSetPurchaseOrders orderSet = new RecordSetPurchaseOrders();
        orderSet.setObjectID(3);
        foreach (PurchaseOrders order in orders) orderSet.addPurchaseOrders(order);
        RecordSetPurchaseOrderLines lineSet = new RecordSetPurchaseOrderLines();
        lineSet.setObjectID(400);
        foreach (PurchaseOrderLines line in lines) lineSet.addPurchaseOrderLines(line);
        return manager.Create(orderSet, lineSet);
    }

    private DeleteResultPurchaseOrders Delete(params int[] ornos)
    {
        DeleteSetPurchaseOrders set = new DeleteSetPurchaseOrders();
        // Only the order number identifies an order to delete; supplier and date are passed as
        // null.
        foreach (int orno in ornos) set.addPurchaseOrders(Order(orno, null, null));
        return manager.DeleteObjHeader(set);
    }

    private ShowForEProcResult ShowByKeys(params (int orno, short pono)[] keys)
    {
        PurOrdersKeyFieldsWrapper wrapper = new PurOrdersKeyFieldsWrapper();
        foreach ((int orno, short pono) in keys)
        {
            KeyFields1 key = new KeyFields1();
            key.setPurchaseOrder(orno);
            key.setPositionNumber(pono);
            wrapper.addKeyFields1(key);
        }
        return manager.ShowForEProc(wrapper);
    }

    private static void AssertError(BaanErrorStructure error, int objectId, int row, string field, string code)
    {
        // Compares the four fields as one tuple, so a failure shows all of them together.
        Assert.Equal((objectId, row, field, code), (error.getObjectID(), error.getNumberOfRow(), error.getField(), error.getErrorCode()));
    }

    [Fact]
    public void CreateStoresOrdersWithTheirNestedAndSeparateLines()
    {
        CreateResultPurchaseOrders result = Create(new[] {Order(2001, "S20", "20260101", Line(0, 10, "ITEM-A"))}, Line(2001, 20, "ITEM-B"));

        Assert.Equal(0, result.getCreateRetval());
        Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
        PurchaseOrders given = result.getRecordSetPurchaseOrders().getPurchaseOrdersAt(0);
        // The returned nested line still lacks PurchaseOrder: the order number is expected to be
        // supplied for storage only, not written into the caller's document.
        Assert.False(given.getPurchaseOrderLinesAt(0).hasPurchaseOrder());
        Assert.Equal(400, result.getRecordSetPurchaseOrderLines().getObjectID());
        Assert.Equal(0, manager.Show(2001, 10).getShowRetval());
        Assert.Equal(0, manager.Show(2001, 20).getShowRetval());
    }

    [Fact]
    public void DeleteObjHeaderRemovesTheOrderWithItsLines()
    {
        Create(new[] {Order(2101, "S21", "20260101", Line(0, 10, "ITEM-A"), Line(0, 20, "ITEM-B"))});

        DeleteResultPurchaseOrders result = Delete(2101);

        Assert.Equal(0, result.getDeleteRetval());
        Assert.Equal(2101, result.getDeleteSetPurchaseOrders().getPurchaseOrdersAt(0).getPurchaseOrder());
        Assert.Equal(1, manager.Show(2101, 10).getShowRetval());
        Assert.Equal(1, manager.Show(2101, 20).getShowRetval());
        // With 2101 gone, a new line for it is expected to fail with exactly one error, because
        // its order is unknown.
        Assert.Equal(1, Create(new PurchaseOrders[0], Line(2101, 30, "ITEM-C")).getCreateRetval());
    }

    [Fact]
    public void ShowAnswersTheLineWithItsOrdersFields()
    {
        PurchaseOrderLines line = Line(0, 10, "ITEM-A");
        line.setConfirmedDeliveryDate("20260301");
        line.setWarehouse("W-LINE");
        Create(new[] {Order(2201, "S22", "20260201", line)});

        ShowResult result = manager.Show(2201, 10);

        Assert.Equal(0, result.getShowRetval());
        Assert.Equal(1, result.getRecordSetShow().sizePurchaseOrdersShow());
        PurchaseOrdersShow shown = result.getRecordSetShow().getPurchaseOrdersShowAt(0);
        // The order date comes from the order. The confirmed delivery date and warehouse come from
        // the line, and the line's W-LINE wins over the order's W-ORDER.
        Assert.Equal(("20260201", "20260301", "W-LINE"), (shown.getOrderDate(), shown.getConfirmedDeliveryDate(), shown.getWarehouse()));

        // Position 11 was never stored: the expected result is retval 1 and an empty record set.
        ShowResult missing = manager.Show(2201, 11);
        Assert.Equal(1, missing.getShowRetval());
        Assert.Equal(0, missing.getRecordSetShow().sizePurchaseOrdersShow());
    }

    [Fact]
    public void ShowForEProcAnswersTheNamedLinesInKeyOrder()
    {
        Create(new[] {Order(2301, "S23", "20260101", Line(0, 10, "ITEM-A"), Line(0, 20, "ITEM-B"))});

        // Keys are given as 20 then 10, and the asserts expect the rows in that same key order,
        // not in stored order.
        ShowForEProcResult result = ShowByKeys((2301, 20), (2301, 10));

        Assert.Equal(0, result.getShowForEProcRetval());
        RecordSetShowForEProc lines = result.getRecordSetShowForEProc();
        Assert.Equal(2, lines.sizePurchaseOrderList());
        // Supplier S23 is an order field, so the list row is expected to carry the order's fields
        // merged with the line's.
        Assert.Equal(("ITEM-B", "S23"), (lines.getPurchaseOrderListAt(0).getItem(), lines.getPurchaseOrderListAt(0).getSupplier()));
        Assert.Equal((2301, (short) 10), (lines.getPurchaseOrderListAt(1).getPurchaseOrder(), lines.getPurchaseOrderListAt(1).getPositionNumber()));
    }

    [Fact]
    public void ShowForEProcReportsAnUnknownKeyByItsRow()
    {
        Create(new[] {Order(2401, "S24", "20260101", Line(0, 10, "ITEM-A"))});

        // The second key is unknown. The retval is expected to equal the error count, 1, the first
        // line is still returned, and the error row counts keys from 1, giving 2.
        ShowForEProcResult result = ShowByKeys((2401, 10), (2401, 99));

        Assert.Equal(1, result.getShowForEProcRetval());
        Assert.Equal(1, result.getRecordSetShowForEProc().sizePurchaseOrderList());
        Assert.Equal(1, result.getBaanErrorDoc().sizeBaanErrorStructure());
        Assert.Equal(2, result.getBaanErrorDoc().getBaanErrorStructureAt(0).getNumberOfRow());
    }

    [Fact]
    public void ListForEProcListsLinesInOrderNumberThenPositionOrder()
    {
        // Order 2502 is given before 2501, and position 20 before 10. The expected C, A, B order,
        // meaning 2501/30, 2502/10, 2502/20, shows sorting by order number and then position.
        Create(new[] {Order(2502, "S25", "20260101", Line(0, 20, "ITEM-B"), Line(0, 10, "ITEM-A")), Order(2501, "S25", "20260101", Line(0, 30, "ITEM-C"))});

        ListResult result = manager.ListForEProc("S25", "S25", "20260101", "20260101", "ITEM-A", "ITEM-Z");

        Assert.Equal(0, result.getListRetval());
        Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
        RecordSetListLines lines = result.getRecordSetListLines();
        Assert.Equal(3, lines.sizePurchaseOrderList());
        Assert.Equal(new[] {"ITEM-C", "ITEM-A", "ITEM-B"}, new[] {lines.getPurchaseOrderListAt(0).getItem(), lines.getPurchaseOrderListAt(1).getItem(), lines.getPurchaseOrderListAt(2).getItem()});
    }

    [Fact]
    public void ListForEProcBoundsAreInclusiveAndEachFieldFilters()
    {
        // This line's own supplier S27 lies outside S26A to S26B, so it is expected to be excluded
        // even though its order's supplier is inside.
        PurchaseOrderLines ownSupplier = Line(0, 50, "M");
        ownSupplier.setSupplier("S27");
        // Its own date 20261202 lies past the upper bound 20261201, which excludes this line.
        PurchaseOrderLines ownDate = Line(0, 60, "M");
        ownDate.setOrderDate("20261202");
        Create(new[]
        {
            Order(2601, "S26A", "20261201", Line(0, 10, "K"), Line(0, 20, "P"), Line(0, 30, "J"), Line(0, 40, "Q"), ownSupplier, ownDate),
            Order(2602, "S26C", "20261201", Line(0, 10, "M")),
            Order(2603, "S26B", "20261201", Line(0, 10, "M")),
        });

        // Trace: K and P sit on the inclusive item bounds and are kept, while J and Q fall
        // outside. Order 2602's supplier S26C exceeds S26B, while 2603's S26B is the bound. That
        // leaves 2601/10, 2601/20 and 2603/10, three rows.
        RecordSetListLines lines = manager.ListForEProc("S26A", "S26B", "20261201", "20261201", "K", "P").getRecordSetListLines();

        Assert.Equal(3, lines.sizePurchaseOrderList());
        Assert.Equal(("K", "P", 2603), (lines.getPurchaseOrderListAt(0).getItem(), lines.getPurchaseOrderListAt(1).getItem(), lines.getPurchaseOrderListAt(2).getPurchaseOrder()));
    }

    [Fact]
    public void RejectedCreateStoresNothingAndNamesRowAndField()
    {
        PurchaseOrders noOrderNumber = new PurchaseOrders();
        CreateResultPurchaseOrders result = Create(
            new[] {Order(2801, "S28", "20260101", Line(0, 10, "ITEM-A")), noOrderNumber, Order(2801, "S28", "20260101")},
            Line(2801, 10, "ITEM-A"), Line(2801, 0, "ITEM-B"), Line(2899, 10, "ITEM-C"), Line(0, 10, "ITEM-D"));

        // Six errors are expected: two order errors first, then four line errors. The nested
        // 2801/10 is accepted before the separate duplicate, so only the separate one fails.
        Assert.Equal(6, result.getCreateRetval());
        BaanErrorDoc errors = result.getBaanErrorDoc();
        Assert.Equal(6, errors.sizeBaanErrorStructure());
        AssertError(errors.getBaanErrorStructureAt(0), 3, 2, "orno", "missing");
        AssertError(errors.getBaanErrorStructureAt(1), 3, 3, "orno", "duplicate");
        AssertError(errors.getBaanErrorStructureAt(2), 400, 1, "pono", "duplicate");
        AssertError(errors.getBaanErrorStructureAt(3), 400, 2, "pono", "missing");
        AssertError(errors.getBaanErrorStructureAt(4), 400, 3, "orno", "unknown");
        AssertError(errors.getBaanErrorStructureAt(5), 400, 4, "orno", "missing");
        // Although order 2801 and its nested line were valid, nothing is expected to be stored
        // once any row fails.
        Assert.Equal(1, manager.Show(2801, 10).getShowRetval());

        // The same order now succeeds, which confirms the rejected call left no trace. The next
        // two calls then hit duplicates against the store itself, at row 1 of each set.
        Assert.Equal(0, Create(new[] {Order(2801, "S28", "20260101", Line(0, 10, "ITEM-A"))}).getCreateRetval());
        AssertError(Create(new[] {Order(2801, "S28", "20260101")}).getBaanErrorDoc().getBaanErrorStructureAt(0), 3, 1, "orno", "duplicate");
        AssertError(Create(new PurchaseOrders[0], Line(2801, 10, "ITEM-A")).getBaanErrorDoc().getBaanErrorStructureAt(0), 400, 1, "pono", "duplicate");
    }

    [Fact]
    public void DeleteOfAnUnknownOrderRemovesNothing()
    {
        Create(new[] {Order(2901, "S29", "20260101", Line(0, 10, "ITEM-A"))});

        // 2901 exists and 2999 does not. The expected single error sits on row 2, and 2901 must
        // still be shown, so nothing is deleted.
        DeleteResultPurchaseOrders result = Delete(2901, 2999);

        Assert.Equal(1, result.getDeleteRetval());
        Assert.Equal(1, result.getBaanErrorDoc().sizeBaanErrorStructure());
        Assert.Equal((2, "orno"), (result.getBaanErrorDoc().getBaanErrorStructureAt(0).getNumberOfRow(), result.getBaanErrorDoc().getBaanErrorStructureAt(0).getField()));
        Assert.Equal(0, manager.Show(2901, 10).getShowRetval());
    }
}

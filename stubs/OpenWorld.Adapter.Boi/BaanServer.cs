// Plain stand-in for the Baan ERP server running DLL otdboidll370003, a host program that can't be
// had here. Its purchase orders (tdpur040) and lines (tdpur041) live in memory, for this process alone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    internal static class BaanServer
    {
        private static SortedDictionary<int, XElement> s_orders = new SortedDictionary<int, XElement>();
        private static SortedDictionary<(int, int), XElement> s_lines = new SortedDictionary<(int, int), XElement>();

        // Runs the function on the named values: IN and INOUT ones are given, OUT ones are put in.
        internal static int call(string function, Dictionary<string, object> values)
        {
            lock (s_orders)
                switch (function)
                {
                    case "tdboidll370003.Create": return create(values);
                    case "tdboidll370003.DeleteObjHeader": return deleteObjHeader(values);
                    case "tdboidll370003.Show": return show(values);
                    case "tdboidll370003.ShowForEProc": return showForEProc(values);
                    case "tdboidll370003.ListForEProc": return listForEProc(values);
                    default: throw new ArgumentException("DLL otdboidll370003 has no function " + function);
                }
        }

        private static XElement error(XElement set, int row, string field, string code, string description)
        {
            XAttribute objectId = set == null ? null : set.Attribute("ObjectID");
            return new XElement("BaanErrorStructure",
                objectId == null ? null : new XElement("ObjectID", objectId.Value),
                new XElement("NumberOfRow", row), new XElement("Field", field),
                new XElement("ErrorCode", code), new XElement("ErrorDescription", description));
        }

        // The plain fields of the line and of its order, the line's where both have one.
        private static XElement record(string tag, XElement line)
        {
            IEnumerable<XElement> orderFields = s_orders[(int) line.Element("orno")].Elements().Where(f => line.Element(f.Name) == null);
            return new XElement(tag, line.Elements().Concat(orderFields).Where(f => !f.HasElements));
        }

        private static int create(Dictionary<string, object> values)
        {
            XElement orderSet = (XElement) values["RecordSetPurchaseOrders"];
            XElement lineSet = (XElement) values["RecordSetPurchaseOrderLines"];
            XElement errors = new XElement("BaanErrorDoc");
            values["BaanErrorDoc"] = errors;
            Dictionary<int, XElement> orders = new Dictionary<int, XElement>();
            Dictionary<(int, int), XElement> lines = new Dictionary<(int, int), XElement>();
            List<(XElement set, int row, XElement line)> given = new List<(XElement, int, XElement)>();

            int row = 0;
            foreach (XElement order in orderSet.Elements("tdpur040"))
            {
                row++;
                int? orno = (int?) order.Element("orno");
                if (orno == null)
                    errors.Add(error(orderSet, row, "orno", "missing", "The order has no orno."));
                else if (s_orders.ContainsKey(orno.Value) || orders.ContainsKey(orno.Value))
                    errors.Add(error(orderSet, row, "orno", "duplicate", "Order " + orno + " is stored already or given twice."));
                else
                    orders[orno.Value] = new XElement(order);
                foreach (XElement line in order.Elements("tdpur041"))
                {
                    XElement copy = new XElement(line);
                    if (copy.Element("orno") == null && orno != null) copy.AddFirst(new XElement("orno", orno));
                    given.Add((orderSet, row, copy));
                }
            }
            row = 0;
            foreach (XElement line in lineSet.Elements("tdpur041"))
                given.Add((lineSet, ++row, new XElement(line)));

            foreach ((XElement set, int lineRow, XElement line) in given)
            {
                int? orno = (int?) line.Element("orno"), pono = (int?) line.Element("pono");
                string missing = orno == null ? "orno" : pono == null ? "pono" : null;
                if (missing != null)
                    errors.Add(error(set, lineRow, missing, "missing", "The line has no " + missing + "."));
                else if (s_lines.ContainsKey((orno.Value, pono.Value)) || lines.ContainsKey((orno.Value, pono.Value)))
                    errors.Add(error(set, lineRow, "pono", "duplicate", "Line " + orno + "/" + pono + " is stored already or given twice."));
                else if (!s_orders.ContainsKey(orno.Value) && !orders.ContainsKey(orno.Value))
                    errors.Add(error(set, lineRow, "orno", "unknown", "No order " + orno + " is stored or given."));
                else
                    lines[(orno.Value, pono.Value)] = line;
            }

            if (errors.HasElements) return errors.Elements().Count();
            foreach (KeyValuePair<int, XElement> order in orders) s_orders.Add(order.Key, order.Value);
            foreach (KeyValuePair<(int, int), XElement> line in lines) s_lines.Add(line.Key, line.Value);
            return 0;
        }

        private static int deleteObjHeader(Dictionary<string, object> values)
        {
            XElement set = (XElement) values["DeleteSetPurchaseOrders"];
            XElement errors = new XElement("BaanErrorDoc");
            values["BaanErrorDoc"] = errors;
            List<int> ornos = new List<int>();
            int row = 0;
            foreach (XElement order in set.Elements("tdpur040"))
            {
                row++;
                int? orno = (int?) order.Element("orno");
                if (orno != null && s_orders.ContainsKey(orno.Value)) ornos.Add(orno.Value);
                else errors.Add(error(set, row, "orno", "unknown", "No order " + orno + " is stored."));
            }

            if (errors.HasElements) return errors.Elements().Count();
            foreach (int orno in ornos)
            {
                s_orders.Remove(orno);
                foreach ((int, int) key in s_lines.Keys.Where(k => k.Item1 == orno).ToList()) s_lines.Remove(key);
            }
            return 0;
        }

        private static int show(Dictionary<string, object> values)
        {
            XElement set = new XElement("RecordSetShow");
            values["RecordSetShow"] = set;
            if (!s_lines.TryGetValue((int.Parse((string) values["orno"]), int.Parse((string) values["pono"])), out XElement line)) return 1;
            set.Add(record("tdpur045", line));
            return 0;
        }

        private static int showForEProc(Dictionary<string, object> values)
        {
            XElement set = new XElement("RecordSetShowForEProc");
            XElement errors = new XElement("BaanErrorDoc");
            values["RecordSetShowForEProc"] = set;
            values["BaanErrorDoc"] = errors;
            int row = 0;
            foreach (XElement key in ((XElement) values["bkfl"]).Elements("kyfl"))
            {
                row++;
                int orno = (int?) key.Element("orno") ?? 0, pono = (int?) key.Element("pono") ?? 0;
                if (s_lines.TryGetValue((orno, pono), out XElement line)) set.Add(record("tdpur041", line));
                else errors.Add(error(null, row, "kyfl", "unknown", "No line " + orno + "/" + pono + " is stored."));
            }
            return errors.Elements().Count();
        }

        private static int listForEProc(Dictionary<string, object> values)
        {
            XElement set = new XElement("RecordSetListLines");
            values["RecordSetListLines"] = set;
            values["BaanErrorDoc"] = new XElement("BaanErrorDoc");
            foreach (XElement line in s_lines.Values)
            {
                XElement found = record("tdpur041", line);
                if (within(found, "suno", values, "Supplier") && within(found, "odat", values, "OrderDate") && within(found, "item", values, "Item"))
                    set.Add(found);
            }
            return 0;
        }

        // Inclusive range From<name> to To<name>, in ordinal string comparison.
        private static bool within(XElement record, string tag, Dictionary<string, object> values, string name)
        {
            string value = (string) record.Element(tag) ?? "";
            return string.CompareOrdinal(value, (string) values["From" + name]) >= 0 && string.CompareOrdinal(value, (string) values["To" + name]) <= 0;
        }
    }
}

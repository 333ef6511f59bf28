// Working replacement for BusinessObject of Baan's OpenWorld Adapter runtime (OpenWorld.Adapter.Boi),
// which no registry serves. Written from its callers in src/: a business object is an XML element
// named by its type's tag, and the generated classes are typed views over that element.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        protected static string m_null = null;

        private class TypeInfo
        {
            public string Tag;
            public string[] MemberTags;
            public string[] VectorTags;
        }

        // By assembly-qualified type name: PurchaseOrderLines and PurchaseOrderList share one tag.
        private static ConcurrentDictionary<string, TypeInfo> s_types = new ConcurrentDictionary<string, TypeInfo>();

        internal XElement m_element;
        private TypeInfo m_info;

        public BusinessObject(string typeName)
        {
            m_info = s_types[typeName];
            m_element = new XElement(m_info.Tag);
        }

        public BusinessObject(BusinessObject bo)
        {
            m_info = s_types[GetType().AssemblyQualifiedName];
            m_element = bo.m_element;
        }

        internal BusinessObject(XElement element)
        {
            m_element = element;
        }

        internal static string tagOf(Type type) {return s_types[type.AssemblyQualifiedName].Tag;}

        // setNames and setDependencies repeat what initializeTypeInfo is given.
        public static void setNames(Type type, params string[] names) {}

        public static void setDependencies(Type type, Type[] typeElements) {}

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool option)
        {
            s_types[typeName] = new TypeInfo {Tag = tagName, MemberTags = new string[memberCount], VectorTags = new string[vectorCount]};
        }

        public static void registerTagName(string typeName, string tag, int m, int v, int c)
        {
            TypeInfo info = s_types[typeName];
            info.MemberTags[m] = tag;
            if (v >= 0) info.VectorTags[v] = tag;
        }

        protected object getPrimalMember(TypeCode type, int m, string tag, bool isElement)
        {
            string text = isElement ? (string) m_element.Element(m_info.MemberTags[m]) : (string) m_element.Attribute(tag);
            if (text == null) return type == TypeCode.String ? null : Convert.ChangeType(0, type);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        protected void setPrimalMember(TypeCode type, int m, object value, string tag, bool isElement)
        {
            string text = value is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : (string) value;
            if (isElement) m_element.SetElementValue(m_info.MemberTags[m], text);
            else m_element.SetAttributeValue(tag, text);
        }

        protected bool hasMember(int m) {return m_element.Element(m_info.MemberTags[m]) != null;}

        protected bool hasAttribute(string tag) {return m_element.Attribute(tag) != null;}

        protected BusinessObject getMemberElement(int m)
        {
            XElement e = m_element.Element(m_info.MemberTags[m]);
            return e == null ? null : new BusinessObject(e);
        }

        protected void setMemberBusinessElement(int m, BusinessObject bo)
        {
            m_element.Elements(m_info.MemberTags[m]).Remove();
            m_element.Add(bo.m_element);
        }

        private IEnumerable<XElement> vector(int v) {return m_element.Elements(m_info.VectorTags[v]);}

        protected int sizeVectorElements(int v) {return vector(v).Count();}

        protected BusinessObject getMemberBusinessElementAt(int v, int index) {return new BusinessObject(vector(v).ElementAt(index));}

        protected void addMemberBusinessElement(int m, BusinessObject bo, int v) {m_element.Add(bo.m_element);}

        protected void setMemberBusinessElementAt(int m, BusinessObject bo, int v, int index) {vector(v).ElementAt(index).ReplaceWith(bo.m_element);}

        protected void insertMemberBusinessElementAt(int m, BusinessObject bo, int v, int index)
        {
            if (index == sizeVectorElements(v)) m_element.Add(bo.m_element);
            else vector(v).ElementAt(index).AddBeforeSelf(bo.m_element);
        }

        protected void removeAllMemberBusinessElement(int m, int v) {vector(v).Remove();}

        protected void removeMemberBusinessElementAt(int m, int v, int index, string vectorName) {vector(v).ElementAt(index).Remove();}

        protected bool removeMemberBusinessElement(int m, BusinessObject bo, int v, string vectorName)
        {
            XElement e = vector(v).FirstOrDefault(x => x == bo.m_element);
            e?.Remove();
            return e != null;
        }

        protected BusinessObject getMemberBusinessElementAtReference(int v, int index) {return getMemberBusinessElementAt(v, index);}

        protected void addMemberBusinessElementReference(int m, BusinessObject bo, int v) {addMemberBusinessElement(m, bo, v);}

        protected void setMemberBusinessElementAtReference(int m, BusinessObject bo, int v, int index) {setMemberBusinessElementAt(m, bo, v, index);}

        protected void insertMemberBusinessElementAtReference(int m, BusinessObject bo, int v, int index) {insertMemberBusinessElementAt(m, bo, v, index);}
    }
}

// Working replacement for BusinessObjectManager of Baan's OpenWorld Adapter runtime (OpenWorld.Adapter.Boi),
// which no registry serves. Written from its caller, src/PurchaseOrdersManager.cs.
// A call goes to BaanServer, the stand-in for the Baan server.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public enum ScopeValue {IN, OUT, INOUT}

    public abstract class BusinessObjectManager
    {
        public class BaanDllCallSpec
        {
            internal string m_dllName;
            internal string m_functionName;
            internal string m_returnType;
            internal string m_returnKind;
            internal Type m_resultType;
            internal BaanDllCallParameterSpec[] m_parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string dllName, string functionName, string returnType, string returnKind, Type resultType)
            {
                m_dllName = dllName;
                m_functionName = functionName;
                m_returnType = returnType;
                m_returnKind = returnKind;
                m_resultType = resultType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameters) {m_parameters = parameters;}
        }

        public class BaanDllCallParameterSpec
        {
            internal bool m_isBusinessObject;
            internal ScopeValue m_scope;
            internal string m_name;
            internal string m_type;
            internal string m_length;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
            {
                m_isBusinessObject = isBusinessObject;
                m_scope = scope;
                m_name = name;
                m_type = type;
                m_length = length;
            }
        }

        private bool m_typesRegistered;

        protected abstract Type[] getBusinessObjectTypes();

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] inputs, BusinessObject[] objects)
        {
            if (!m_typesRegistered) getBusinessObjectTypes();
            m_typesRegistered = true;
            Dictionary<string, object> values = new Dictionary<string, object>();
            int nextInput = 0, nextObject = 0;
            foreach (BaanDllCallParameterSpec p in spec.m_parameters)
                if (p.m_scope != ScopeValue.OUT)
                    values[p.m_name] = p.m_isBusinessObject ? objects[nextObject++].m_element : inputs[nextInput++];

            int retval = BaanServer.call(spec.m_functionName, values);

            string tag = BusinessObject.tagOf(spec.m_resultType);
            XElement result = new XElement(tag, new XElement(tag, retval));
            foreach (BaanDllCallParameterSpec p in spec.m_parameters)
                if (p.m_scope != ScopeValue.IN)
                {
                    XElement e = (XElement) values[p.m_name];
                    result.Add(new XElement(p.m_name, e.Attributes(), e.Nodes()));
                }
            return new BusinessObject(result);
        }
    }
}

// Working replacement for BusinessObjectManager of Baan's OpenWorld Adapter runtime (OpenWorld.Adapter.Boi),
// which no registry serves. Written from its caller, src/ObteRen-cs/PurchaseOrdersManager.cs.
using System;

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

        protected abstract Type[] getBusinessObjectTypes();

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] inputs, BusinessObject[] objects)
        {
            throw new NotImplementedException("No Baan server is reached yet: " + spec.m_functionName);
        }
    }
}

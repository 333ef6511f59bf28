/*
 * Wraps a list of KeyFields1 elements as a business object tagged bkfl, which
 * PurchaseOrdersManager.ShowForEProc takes as its input. The static constructor registers the
 * type, its single element type and its single repeated member. Every list method then forwards to
 * a base-class call using the member index m_KeyFields1 and the vector index v_KeyFields1.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace ObteRen
{
[ClassInterface (ClassInterfaceType.AutoDual)]
public class PurOrdersKeyFieldsWrapper : BusinessObject
{
  public static string _TAG_NAME = "bkfl";
  
  /// <summary>
  /// The literal must match this class's namespace-qualified name. Type.GetType returns null for an
  /// unknown name, and reading AssemblyQualifiedName would then throw during type initialization.
  /// </summary>
  private static string _TYPE_NAME = Type.GetType("ObteRen.PurOrdersKeyFieldsWrapper").AssemblyQualifiedName;
  
  private static string TAG_KeyFields1 = "kyfl";
  
  /// <summary>
  /// All three indices are 0 because KeyFields1 is the only member, the only vector and the only
  /// entry of s_typeElements.
  /// </summary>
  private static int m_KeyFields1 = 0;
  
  private static int v_KeyFields1 = 0;
  private static int c_KeyFields1 = 0;
  
  private static int s_memberCount = 1;
  
  private static int s_vectorCount = 1;
  
  private static int s_typeCount = 1;
  
  private static Type[] s_typeElements = new Type[s_typeCount];

  static PurOrdersKeyFieldsWrapper()
  {
    // This is filled before setDependencies and initializeTypeInfo receive the array. Calling
    // KeyFields1.initializeClass also triggers KeyFields1's type initialization first.
    s_typeElements[0] = KeyFields1.initializeClass();
    
    setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurOrdersKeyFieldsWrapper" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    registerTagName(_TYPE_NAME, TAG_KeyFields1, m_KeyFields1, v_KeyFields1, c_KeyFields1);
  }

  public PurOrdersKeyFieldsWrapper () : base (_TYPE_NAME)
  {
  }

  public PurOrdersKeyFieldsWrapper (BusinessObject bo) : base(bo)
  {
  }
  
  public int sizeKeyFields1()
  {
    return sizeVectorElements (v_KeyFields1);
  }

  public KeyFields1 getKeyFields1At (int index)
  {
    // Each call wraps the stored element in a new KeyFields1 instance, so repeated calls with the
    // same index return distinct objects.
    return new KeyFields1 (getMemberBusinessElementAt (v_KeyFields1, index));
  }

  public void addKeyFields1 (KeyFields1 p_KeyFields1)
  {
    addMemberBusinessElement (m_KeyFields1, p_KeyFields1, v_KeyFields1);
  }

  public void setKeyFields1At (KeyFields1 p_KeyFields1, int index)
  {
    setMemberBusinessElementAt (m_KeyFields1, p_KeyFields1, v_KeyFields1, index);
  }

  public void insertKeyFields1At (KeyFields1 p_KeyFields1, int index)
  {
    insertMemberBusinessElementAt (m_KeyFields1, p_KeyFields1, v_KeyFields1, index);
  }

  public void removeAllKeyFields1 ()
  {
    removeAllMemberBusinessElement (m_KeyFields1, v_KeyFields1);
  }

  public void removeKeyFields1At (int index)
  {
    removeMemberBusinessElementAt (m_KeyFields1, v_KeyFields1, index, "v_KeyFields1");
  }

  public bool removeKeyFields1 (KeyFields1 p_KeyFields1)
  {
    return removeMemberBusinessElement (m_KeyFields1, p_KeyFields1, v_KeyFields1, "v_KeyFields1");
  }
  
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }
}
}

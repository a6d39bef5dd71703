/*
 * A Melnebex statement whose getters return the base-class values that MelnebexConvertToStatement
 * sets.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  /// <summary>
  /// Lets the XML serialiser write the Melnebex item type held in the base item list.
  /// </summary>
  [XmlInclude(typeof(MelnebexStatementItem))]
  public class MelnebexStatement : StatementCore
  {
    /// <summary>
    /// Sets the provider to Melnebex on creation, which GetKey later reads.
    /// </summary>
    public MelnebexStatement()
    {
      SetProvider(Provider.Melnebex);
    }

    public override string GetId()
    {
      return Id;
    }

    /// <summary>
    /// Serialises a Key holding the provider's enum name and the statement reference, so two
    /// statements share a key only when both values match.
    /// </summary>
    public override string GetKey()
    {
      return Util.Serialize(new Key
                              {
                                ProviderName = Enum.GetName(typeof(Provider), Provider),
                                StatementReference = GetReference(),
                              });
    }

    public override DateTime GetLoadedDate()
    {
      return LoadedDate;
    }

    public override string GetReference()
    {
      return Reference;
    }

    public override DateTime GetStatementDate()
    {
      return StatementDate;
    }

    public override decimal GetStatementTotal()
    {
      return StatementTotal;
    }

    public override string bbbbReference
    {
      get { throw new Exception("The method or operation is not implemented."); }
    }

    public override string GetXml()
    {
      throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// The shape that GetKey serialises; its two public fields form the key.
    /// </summary>
    public class Key
    {
      public string ProviderName;
      public string StatementReference;
    }

  }
}

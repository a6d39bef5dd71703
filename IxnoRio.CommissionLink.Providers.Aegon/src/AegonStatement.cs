/*
 * Statement for one source file, tagged with the Aegon provider when constructed. Its getters
 * return stored values, and GetKey serializes the provider name together with the reference to
 * identify the statement.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  [XmlInclude(typeof(AegonStatementItem))]
  public class AegonStatement : StatementCore {
    /// <summary>
    /// Public fields, so the key serializes as plain values.
    /// </summary>
    public class Key {
      public string Provider;
      public string UniqueOriginalFilename;
    }

    public AegonStatement() {
      this.SetProvider(Provider.Aegon);
    }

    public override string GetId() {
      return Id;
    }

    /// <summary>
    /// Provider is an enum value, so Enum.GetName gives its member name, such as "Aegon" for
    /// statements built with the constructor.
    /// </summary>
    public override string GetKey() {
      return Util.Serialize(
        new Key {
          Provider = Enum.GetName(typeof(Provider), Provider),
          UniqueOriginalFilename = GetReference()
        });
    }

    public override DateTime GetLoadedDate() {
      return LoadedDate;
    }

    public override string GetReference() {
      return this.Reference;
    }

    public override DateTime GetStatementDate() {
      return StatementDate;
    }

    public override decimal GetStatementTotal() {
      return StatementTotal;
    }

    public string ProviderName { get; set; }
    public string FileType { get; set; }
    public string BusinessDate { get; set; }
    public string DateGenerated { get; set; }
    public string SequenceNumber { get; set; }
    public string UniqueOriginalFilename { get; set; }
    public string NumberOfRecords { get; set; }

    public override string bbbbReference {
      get { throw new Exception("The method or operation is not implemented."); }
    }

    public override string GetXml() {
      throw new Exception("The method or operation is not implemented.");
    }
  }
}

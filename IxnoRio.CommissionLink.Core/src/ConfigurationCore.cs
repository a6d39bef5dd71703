/*
 * Abstract base for configuration settings that fixes its provider once, at construction, and can
 * write itself out as XML.
 */
namespace IxnoRio.CommissionLink.Core
{
	public abstract class ConfigurationCore
	{
		#region Member Declarations
		private string _renewalPolicyNumber;
		public string ReasonWid;
		/// <summary>
		/// An empty string is stored as null, so setting "" and reading it back gives null.
		/// </summary>
		public string RenewalPolicyNumber		{		get {return _renewalPolicyNumber;}		set {if (value=="") _renewalPolicyNumber = null; else _renewalPolicyNumber = value;}		}
		public bool ShowCompletePaymentStatusOnly = true;
		public string TypeWid;
		public bool UseNetworkAdjustment;
		#endregion
		
		#region Constructors
		public ConfigurationCore()
		{
			// GetProvider runs before any derived constructor body, so it must not rely on values
			// set there.
			_provider = GetProvider();
		}
		#endregion
		
		#region Public Methods
		private Provider _provider;
		protected abstract Provider GetProvider();
		public Provider Provider { get { return _provider; } }
		public virtual string GetXml()
		{
			return Util.Serialize(this);
		}
		#endregion
	}
}

/*
 * Gathers one settings object per commission provider into a single holder, so callers can reach
 * every provider's options through one instance. Each provider slot starts out null and is filled
 * only by the matching SetConfiguration overload, which stores the caller's object itself rather
 * than a copy. The flat properties, such as AegonReasonWid, then read and write straight through
 * to that stored object. For any provider, SetConfiguration must therefore run before its flat
 * properties are touched, or the access throws NullReferenceException. The object is shared by
 * reference, so a write through a flat property is visible to every other holder of that object,
 * and the reverse is also true.
 */
using IxnoRio.CommissionLink.Providers.Aegon;
using IxnoRio.CommissionLink.Providers.AegonWrap;
using IxnoRio.CommissionLink.Providers.AJBell;
using IxnoRio.CommissionLink.Providers.CanadaLife;
using IxnoRio.CommissionLink.Providers.CanadaLifeOffshore;
using IxnoRio.CommissionLink.Providers.Cofunds;
using IxnoRio.CommissionLink.Providers.CofundsFees;
using IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies;
using IxnoRio.CommissionLink.Providers.EasyLink;
using IxnoRio.CommissionLink.Providers.EasyLink2;
using IxnoRio.CommissionLink.Providers.EasyLink3;
using IxnoRio.CommissionLink.Providers.EasyLink4;
using IxnoRio.CommissionLink.Providers.EasyLinkOrigo;
using IxnoRio.CommissionLink.Providers.FriendsProvident;
using IxnoRio.CommissionLink.Providers.FundsNetwork;
using IxnoRio.CommissionLink.Providers.Generic;
using IxnoRio.CommissionLink.Providers.Generic2;
using IxnoRio.CommissionLink.Providers.InPartnership;
using IxnoRio.CommissionLink.Providers.Investec;
using IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited;
using IxnoRio.CommissionLink.Providers.JamesHay;
using IxnoRio.CommissionLink.Providers.NoviaFinancial;
using IxnoRio.CommissionLink.Providers.NucleusFinancial;
using IxnoRio.CommissionLink.Providers.Parmenion;
using IxnoRio.CommissionLink.Providers.Melnebex;
using IxnoRio.CommissionLink.Providers.Sesame;
using IxnoRio.CommissionLink.Providers.SevenInvestmentManagement;
using IxnoRio.CommissionLink.Providers.Skandia;
using IxnoRio.CommissionLink.Providers.StandardLife;
using IxnoRio.CommissionLink.Providers.Tenet;
using IxnoRio.CommissionLink.Providers.Transact;

namespace IxnoRio.CommissionLink
{
	/// <summary>
	/// Holds no setting values of its own: every value lives on a provider object, and the flat
	/// properties are pass-throughs grouped by provider region. Each provider region forwards
	/// ReasonWid, TypeWid and UseNetworkAdjustment. Some regions also forward RenewalPolicyNumber
	/// or ShowCompletePaymentStatusOnly.
	/// </summary>
	public class Configuration
	{
		#region Constructors

		/// <summary>
		/// Leaves every provider slot null, so a new instance cannot be used through its flat
		/// properties until the needed SetConfiguration overloads have been called. For example,
		/// reading AegonReasonWid on a fresh instance throws NullReferenceException.
		/// </summary>
		public Configuration()
		{

		}

		#endregion Constructors

		#region Set Configurations

		/// <summary>
		/// The overload is chosen at compile time from the argument's static type, so each provider
		/// type maps to exactly one slot. Calling it again replaces the stored object, and later
		/// flat-property writes go to the new object. Passing a null reference of this type returns
		/// the slot to its unset state.
		/// </summary>
		public void SetConfiguration(Ag_Configuration configuration)
		{
			AegonConfiguration = configuration;
		}

		public void SetConfiguration(AW_Configuration configuration)
		{
			AegonWrapConfiguration = configuration;
		}

		public void SetConfiguration(AjbConfiguration configuration)
		{
			AjBellConfiguration = configuration;
		}

		public void SetConfiguration(ClConfiguration configuration)
		{
			CanadaLifeConfiguration = configuration;
		}

		public void SetConfiguration(CLI_Configuration configuration)
		{
			CanadaLifeOffshoreConfiguration = configuration;
		}

		public void SetConfiguration(CF_Configuration configuration)
		{
			CofundsConfiguration = configuration;
		}

		/// <summary>
		/// Cofunds fees get a slot separate from Cofunds, so setting one leaves the other unset,
		/// and each group of flat properties needs its own call.
		/// </summary>
		public void SetConfiguration(CFF_Configuration configuration)
		{
			CofundsFeesConfiguration = configuration;
		}

		/// <summary>
		/// Grouped-policy fees use a third Cofunds-family slot. This slot and CofundsFees are the
		/// only two whose flat properties include ShowCompletePaymentStatusOnly.
		/// </summary>
		public void SetConfiguration(CFGP_Configuration configuration)
		{
			CofundsFeesGpConfiguration = configuration;
		}

		public void SetConfiguration(EL_Configuration configuration)
		{
			EasyLinkConfiguration = configuration;
		}

		public void SetConfiguration(EL2_Configuration configuration)
		{
			EasyLink2Configuration = configuration;
		}

		public void SetConfiguration(EL3_Configuration configuration)
		{
			EasyLink3Configuration = configuration;
		}

		public void SetConfiguration(EL4_Configuration configuration)
		{
			EasyLink4Configuration = configuration;
		}

		public void SetConfiguration(ELO_Configuration configuration)
		{
			EasyLinkOrigoConfiguration = configuration;
		}

		public void SetConfiguration(FP_Configuration configuration)
		{
			FriendsProvidentConfiguration = configuration;
		}

		public void SetConfiguration(FN_Configuration configuration)
		{
			FundsNetworkConfiguration = configuration;
		}

		public void SetConfiguration(GE_Configuration configuration)
		{
			GenericConfiguration = configuration;
		}

		public void SetConfiguration(GE2_Configuration configuration)
		{
			Generic2Configuration = configuration;
		}

		public void SetConfiguration(IP_Configuration configuration)
		{
			InPartnershipConfiguration = configuration;
		}

		public void SetConfiguration(INV_Configuration configuration)
		{
			InvestecConfiguration = configuration;
		}

		/// <summary>
		/// Fills the slot behind the Ifdl properties, including IfdlPolicyNumber, which reads and
		/// writes RenewalPolicyNumber on this object.
		/// </summary>
		public void SetConfiguration(IFDL_Configuration configuration)
		{
			IfdlConfiguration = configuration;
		}

		public void SetConfiguration(JH_Configuration configuration)
		{
			JamesHayConfiguration = configuration;
		}

		public void SetConfiguration(NF_Configuration configuration)
		{
			NoviaFinancialConfiguration = configuration;
		}

		public void SetConfiguration(NU_Configuration configuration)
		{
			NucleusFinancialConfiguration = configuration;
		}

		public void SetConfiguration(PA_Configuration configuration)
		{
			ParmenionConfiguration = configuration;
		}

		/// <summary>
		/// PR_Configuration is the type stored for Melnebex, and every pass-through that reads this
		/// slot carries the Melnebex prefix.
		/// </summary>
		public void SetConfiguration(PR_Configuration configuration)
		{
			MelnebexConfiguration = configuration;
		}

		public void SetConfiguration(SE_Configuration configuration)
		{
			SesameConfiguration = configuration;
		}

		public void SetConfiguration(SIM_Configuration configuration)
		{
			SevenImConfiguration = configuration;
		}

		public void SetConfiguration(SK_Configuration configuration)
		{
			SkandiaConfiguration = configuration;
		}

		public void SetConfiguration(SL1_Configuration configuration)
		{
			StandardLifeConfiguration = configuration;
		}

		public void SetConfiguration(Te_Configuration configuration)
		{
			TenetConfiguration = configuration;
		}

		/// <summary>
		/// After the needed overloads have run, only providers whose slot was set can be used
		/// through the flat properties; the rest still throw on access.
		/// </summary>
		public void SetConfiguration(Tran_Configuration configuration)
		{
			TransactConfiguration = configuration;
		}

		#endregion Set Configurations

		#region Aegon Configuration Properties

		/// <summary>
		/// Public read, private write: only the SetConfiguration overloads change which object this
		/// returns, and it is null until the Ag_Configuration overload runs.
		/// </summary>
		public Ag_Configuration AegonConfiguration { get; private set; }

		/// <summary>
		/// Neither accessor checks for null: both dereference AegonConfiguration directly, so they
		/// throw if the slot is unset.
		/// </summary>
		public string AegonReasonWid
		{
			get { return (AegonConfiguration.ReasonWid); }
			set { AegonConfiguration.ReasonWid = value; }
		}

		public string AegonTypeWid
		{
			get { return (AegonConfiguration.TypeWid); }
			set { AegonConfiguration.TypeWid = value; }
		}

		/// <summary>
		/// After SetConfiguration(ag) followed by AegonUseNetworkAdjustment = true,
		/// ag.UseNetworkAdjustment reads true, because the write lands on the caller's own object.
		/// </summary>
		public bool AegonUseNetworkAdjustment
		{
			get { return (AegonConfiguration.UseNetworkAdjustment); }
			set { AegonConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Aegon Configuration Properties

		#region AegonWrap Configuration Properties

		/// <summary>
		/// This slot is independent of AegonConfiguration, so writing AegonWrapReasonWid changes
		/// only the AW_Configuration object.
		/// </summary>
		public AW_Configuration AegonWrapConfiguration { get; private set; }

		public string AegonWrapReasonWid
		{
			get { return (AegonWrapConfiguration.ReasonWid); }
			set { AegonWrapConfiguration.ReasonWid = value; }
		}

		public string AegonWrapTypeWid
		{
			get { return (AegonWrapConfiguration.TypeWid); }
			set { AegonWrapConfiguration.TypeWid = value; }
		}

		public bool AegonWrapUseNetworkAdjustment
		{
			get { return (AegonWrapConfiguration.UseNetworkAdjustment); }
			set { AegonWrapConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion AegonWrap Configuration Properties

		#region AJBell Configuration Properties

		/// <summary>
		/// Set only through SetConfiguration(AjbConfiguration); the three AjBell pass-throughs
		/// below need it to be non-null.
		/// </summary>
		public AjbConfiguration AjBellConfiguration { get; private set; }

		public string AjBellReasonWid
		{
			get { return (AjBellConfiguration.ReasonWid); }
			set { AjBellConfiguration.ReasonWid = value; }
		}

		public string AjBellTypeWid
		{
			get { return (AjBellConfiguration.TypeWid); }
			set { AjBellConfiguration.TypeWid = value; }
		}

		public bool AjBellUseNetworkAdjustment
		{
			get { return (AjBellConfiguration.UseNetworkAdjustment); }
			set { AjBellConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion AJBell Configuration Properties

		#region Canada Life Configuration Properties

		/// <summary>
		/// Canada Life onshore and offshore use separate types and slots, so each must be set on
		/// its own before its properties are used.
		/// </summary>
		public ClConfiguration CanadaLifeConfiguration { get; private set; }

		public string CanadaLifeReasonWid
		{
			get { return (CanadaLifeConfiguration.ReasonWid); }
			set { CanadaLifeConfiguration.ReasonWid = value; }
		}

		public string CanadaLifeTypeWid
		{
			get { return (CanadaLifeConfiguration.TypeWid); }
			set { CanadaLifeConfiguration.TypeWid = value; }
		}

		public bool CanadaLifeUseNetworkAdjustment
		{
			get { return (CanadaLifeConfiguration.UseNetworkAdjustment); }
			set { CanadaLifeConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Canada Life Configuration Properties

		#region Canada Life Offshore Configuration Properties

		/// <summary>
		/// This is the offshore slot, and filling CanadaLifeConfiguration does not fill it.
		/// </summary>
		public CLI_Configuration CanadaLifeOffshoreConfiguration { get; private set; }

		public string CanadaLifeOffshoreReasonWid
		{
			get { return (CanadaLifeOffshoreConfiguration.ReasonWid); }
			set { CanadaLifeOffshoreConfiguration.ReasonWid = value; }
		}

		public string CanadaLifeOffshoreTypeWid
		{
			get { return (CanadaLifeOffshoreConfiguration.TypeWid); }
			set { CanadaLifeOffshoreConfiguration.TypeWid = value; }
		}

		public bool CanadaLifeOffshoreUseNetworkAdjustment
		{
			get { return (CanadaLifeOffshoreConfiguration.UseNetworkAdjustment); }
			set { CanadaLifeOffshoreConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Canada Life Offshore Configuration Properties

		#region Cofunds Configuration Properties

		/// <summary>
		/// Backs four pass-throughs, one more than providers without a renewal number property in
		/// this class.
		/// </summary>
		public CF_Configuration CofundsConfiguration { get; private set; }

		public string CofundsReasonWid
		{
			get { return (CofundsConfiguration.ReasonWid); }
			set { CofundsConfiguration.ReasonWid = value; }
		}

		/// <summary>
		/// Only some providers have a RenewalPolicyNumber: Cofunds, EasyLink, Friends Provident,
		/// Funds Network, Generic, Generic2, InPartnership, IFDL, Novia, Nucleus, Melnebex, Sesame,
		/// Skandia and Transact. A provider missing from this list has no renewal property here.
		/// </summary>
		public string CofundsRenewalPolicyNumber
		{
			get { return (CofundsConfiguration.RenewalPolicyNumber); }
			set { CofundsConfiguration.RenewalPolicyNumber = value; }
		}

		public string CofundsTypeWid
		{
			get { return (CofundsConfiguration.TypeWid); }
			set { CofundsConfiguration.TypeWid = value; }
		}

		public bool CofundsUseNetworkAdjustment
		{
			get { return (CofundsConfiguration.UseNetworkAdjustment); }
			set { CofundsConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Cofunds Configuration Properties

		#region Cofunds Fees Configuration Properties

		/// <summary>
		/// This slot is separate from CofundsConfiguration, so Cofunds fee settings cannot be
		/// reached through the Cofunds properties, and the reverse is also true.
		/// </summary>
		public CFF_Configuration CofundsFeesConfiguration { get; private set; }

		public string CofundsFeesReasonWid
		{
			get { return (CofundsFeesConfiguration.ReasonWid); }
			set { CofundsFeesConfiguration.ReasonWid = value; }
		}

		public string CofundsFeesTypeWid
		{
			get { return (CofundsFeesConfiguration.TypeWid); }
			set { CofundsFeesConfiguration.TypeWid = value; }
		}

		public bool CofundsFeesUseNetworkAdjustment
		{
			get { return (CofundsFeesConfiguration.UseNetworkAdjustment); }
			set { CofundsFeesConfiguration.UseNetworkAdjustment = value; }
		}

		/// <summary>
		/// Forwards the flag straight to the CFF_Configuration object; this class applies no logic
		/// of its own to it.
		/// </summary>
		public bool CofundsFeesShowCompletePaymentStatusOnly
		{
			get { return (CofundsFeesConfiguration.ShowCompletePaymentStatusOnly); }
			set { CofundsFeesConfiguration.ShowCompletePaymentStatusOnly = value; }
		}

		#endregion Cofunds Fees Configuration Properties

		#region Cofunds Fees Grouped Polices Configuration Properties

		/// <summary>
		/// Uses the same four pass-through names as CofundsFees, but under the Gp prefix and on a
		/// separate object.
		/// </summary>
		public CFGP_Configuration CofundsFeesGpConfiguration { get; private set; }

		public string CofundsFeesGpReasonWid
		{
			get { return (CofundsFeesGpConfiguration.ReasonWid); }
			set { CofundsFeesGpConfiguration.ReasonWid = value; }
		}

		public string CofundsFeesGpTypeWid
		{
			get { return (CofundsFeesGpConfiguration.TypeWid); }
			set { CofundsFeesGpConfiguration.TypeWid = value; }
		}

		public bool CofundsFeesGpUseNetworkAdjustment
		{
			get { return (CofundsFeesGpConfiguration.UseNetworkAdjustment); }
			set { CofundsFeesGpConfiguration.UseNetworkAdjustment = value; }
		}

		/// <summary>
		/// Independent of CofundsFeesShowCompletePaymentStatusOnly: setting one flag leaves the
		/// other slot's flag unchanged.
		/// </summary>
		public bool CofundsFeesGpShowCompletePaymentStatusOnly
		{
			get { return (CofundsFeesGpConfiguration.ShowCompletePaymentStatusOnly); }
			set { CofundsFeesGpConfiguration.ShowCompletePaymentStatusOnly = value; }
		}

		#endregion Cofunds Fees Grouped Polices Configuration Properties

		#region EasyLInk Configuration Properties

		/// <summary>
		/// EasyLink is the only EasyLink-family slot here with a renewal policy number. EasyLink2,
		/// EasyLink3, EasyLink4 and Origo forward only ReasonWid, TypeWid and UseNetworkAdjustment.
		/// </summary>
		public EL_Configuration EasyLinkConfiguration { get; private set; }

		public string EasyLinkReasonWid
		{
			get { return (EasyLinkConfiguration.ReasonWid); }
			set { EasyLinkConfiguration.ReasonWid = value; }
		}

		public string EasyLinkRenewalPolicyNumber
		{
			get { return (EasyLinkConfiguration.RenewalPolicyNumber); }
			set { EasyLinkConfiguration.RenewalPolicyNumber = value; }
		}

		public string EasyLinkTypeWid
		{
			get { return (EasyLinkConfiguration.TypeWid); }
			set { EasyLinkConfiguration.TypeWid = value; }
		}

		public bool EasyLinkUseNetworkAdjustment
		{
			get { return (EasyLinkConfiguration.UseNetworkAdjustment); }
			set { EasyLinkConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion EasyLInk Configuration Properties

		#region EasyLInk2 Configuration Properties

		/// <summary>
		/// Each numbered EasyLink variant has its own type and slot, so values set for EasyLink do
		/// not carry over to it.
		/// </summary>
		public EL2_Configuration EasyLink2Configuration { get; private set; }

		public string EasyLink2ReasonWid
		{
			get { return (EasyLink2Configuration.ReasonWid); }
			set { EasyLink2Configuration.ReasonWid = value; }
		}

		public string EasyLink2TypeWid
		{
			get { return (EasyLink2Configuration.TypeWid); }
			set { EasyLink2Configuration.TypeWid = value; }
		}

		public bool EasyLink2UseNetworkAdjustment
		{
			get { return (EasyLink2Configuration.UseNetworkAdjustment); }
			set { EasyLink2Configuration.UseNetworkAdjustment = value; }
		}

		#endregion EasyLInk2 Configuration Properties

		#region EasyLInk3 Configuration Properties

		/// <summary>
		/// Unset until SetConfiguration(EL3_Configuration) runs, and the pass-throughs below throw
		/// until then.
		/// </summary>
		public EL3_Configuration EasyLink3Configuration { get; private set; }

		public string EasyLink3ReasonWid
		{
			get { return (EasyLink3Configuration.ReasonWid); }
			set { EasyLink3Configuration.ReasonWid = value; }
		}

		public string EasyLink3TypeWid
		{
			get { return (EasyLink3Configuration.TypeWid); }
			set { EasyLink3Configuration.TypeWid = value; }
		}

		public bool EasyLink3UseNetworkAdjustment
		{
			get { return (EasyLink3Configuration.UseNetworkAdjustment); }
			set { EasyLink3Configuration.UseNetworkAdjustment = value; }
		}

		#endregion EasyLInk3 Configuration Properties

		#region EasyLInk4 Configuration Properties

		/// <summary>
		/// Follows the same three-property pattern as EasyLink2 and EasyLink3, on its own
		/// EL4_Configuration object.
		/// </summary>
		public EL4_Configuration EasyLink4Configuration { get; private set; }

		public string EasyLink4ReasonWid
		{
			get { return (EasyLink4Configuration.ReasonWid); }
			set { EasyLink4Configuration.ReasonWid = value; }
		}

		public string EasyLink4TypeWid
		{
			get { return (EasyLink4Configuration.TypeWid); }
			set { EasyLink4Configuration.TypeWid = value; }
		}

		public bool EasyLink4UseNetworkAdjustment
		{
			get { return (EasyLink4Configuration.UseNetworkAdjustment); }
			set { EasyLink4Configuration.UseNetworkAdjustment = value; }
		}

		#endregion EasyLInk4 Configuration Properties

		#region EasyLInk Origo Configuration Properties

		/// <summary>
		/// The Origo variant is stored on an ELO_Configuration object separate from the numbered
		/// EasyLink slots.
		/// </summary>
		public ELO_Configuration EasyLinkOrigoConfiguration { get; private set; }

		public string EasyLinkOrigoReasonWid
		{
			get { return (EasyLinkOrigoConfiguration.ReasonWid); }
			set { EasyLinkOrigoConfiguration.ReasonWid = value; }
		}

		public string EasyLinkOrigoTypeWid
		{
			get { return (EasyLinkOrigoConfiguration.TypeWid); }
			set { EasyLinkOrigoConfiguration.TypeWid = value; }
		}

		public bool EasyLinkOrigoUseNetworkAdjustment
		{
			get { return (EasyLinkOrigoConfiguration.UseNetworkAdjustment); }
			set { EasyLinkOrigoConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion EasyLInk Origo Configuration Properties

		#region Friends Provident Configuration Properties

		/// <summary>
		/// Friends Provident forwards a renewal policy number alongside the three common settings,
		/// all on this one object.
		/// </summary>
		public FP_Configuration FriendsProvidentConfiguration { get; private set; }

		public string FriendsProvidentReasonWid
		{
			get { return (FriendsProvidentConfiguration.ReasonWid); }
			set { FriendsProvidentConfiguration.ReasonWid = value; }
		}

		public string FriendsProvidentRenewalPolicyNumber
		{
			get { return (FriendsProvidentConfiguration.RenewalPolicyNumber); }
			set { FriendsProvidentConfiguration.RenewalPolicyNumber = value; }
		}

		public string FriendsProvidentTypeWid
		{
			get { return (FriendsProvidentConfiguration.TypeWid); }
			set { FriendsProvidentConfiguration.TypeWid = value; }
		}

		public bool FriendsProvidentUseNetworkAdjustment
		{
			get { return (FriendsProvidentConfiguration.UseNetworkAdjustment); }
			set { FriendsProvidentConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Friends Provident Configuration Properties

		#region Funds Network Configuration Properties

		/// <summary>
		/// The Funds Network pass-throughs keep the plain TypeWid name, unlike Generic and several
		/// later providers, which use a NetworkTypeWid name for the same field.
		/// </summary>
		public FN_Configuration FundsNetworkConfiguration { get; private set; }

		public string FundsNetworkReasonWid
		{
			get { return (FundsNetworkConfiguration.ReasonWid); }
			set { FundsNetworkConfiguration.ReasonWid = value; }
		}

		public string FundsNetworkRenewalPolicyNumber
		{
			get { return (FundsNetworkConfiguration.RenewalPolicyNumber); }
			set { FundsNetworkConfiguration.RenewalPolicyNumber = value; }
		}

		public string FundsNetworkTypeWid
		{
			get { return (FundsNetworkConfiguration.TypeWid); }
			set { FundsNetworkConfiguration.TypeWid = value; }
		}

		public bool FundsNetworkUseNetworkAdjustment
		{
			get { return (FundsNetworkConfiguration.UseNetworkAdjustment); }
			set { FundsNetworkConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Funds Network Configuration Properties

		#region Generic Configuration Properties

		public GE_Configuration GenericConfiguration { get; private set; }

		public string GenericReasonWid
		{
			get { return (GenericConfiguration.ReasonWid); }
			set { GenericConfiguration.ReasonWid = value; }
		}

		public string GenericRenewalPolicyNumber
		{
			get { return (GenericConfiguration.RenewalPolicyNumber); }
			set { GenericConfiguration.RenewalPolicyNumber = value; }
		}

		/// <summary>
		/// Named NetworkTypeWid, but forwards to TypeWid on GenericConfiguration; this class has no
		/// separate network type field.
		/// </summary>
		public string GenericNetworkTypeWid
		{
			get { return (GenericConfiguration.TypeWid); }
			set { GenericConfiguration.TypeWid = value; }
		}

		public bool GenericUseNetworkAdjustment
		{
			get { return (GenericConfiguration.UseNetworkAdjustment); }
			set { GenericConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Generic Configuration Properties

		#region Generic2 Configuration Properties

		/// <summary>
		/// Generic2 has its own GE2_Configuration object and shares no settings with Generic.
		/// </summary>
		public GE2_Configuration Generic2Configuration { get; private set; }

		public string Generic2ReasonWid
		{
			get { return (Generic2Configuration.ReasonWid); }
			set { Generic2Configuration.ReasonWid = value; }
		}

		public string Generic2RenewalPolicyNumber
		{
			get { return (Generic2Configuration.RenewalPolicyNumber); }
			set { Generic2Configuration.RenewalPolicyNumber = value; }
		}

		/// <summary>
		/// Despite the NetworkTypeWid name, this forwards to TypeWid, as the Generic version does.
		/// </summary>
		public string Generic2NetworkTypeWid
		{
			get { return (Generic2Configuration.TypeWid); }
			set { Generic2Configuration.TypeWid = value; }
		}

		public bool Generic2UseNetworkAdjustment
		{
			get { return (Generic2Configuration.UseNetworkAdjustment); }
			set { Generic2Configuration.UseNetworkAdjustment = value; }
		}

		#endregion Generic2 Configuration Properties

		#region InPartnership Configuration Properties

		/// <summary>
		/// InPartnership follows the Generic layout: a renewal number plus a NetworkTypeWid
		/// pass-through to TypeWid.
		/// </summary>
		public IP_Configuration InPartnershipConfiguration { get; private set; }

		public string InPartnershipReasonWid
		{
			get { return (InPartnershipConfiguration.ReasonWid); }
			set { InPartnershipConfiguration.ReasonWid = value; }
		}

		public string InPartnershipRenewalPolicyNumber
		{
			get { return (InPartnershipConfiguration.RenewalPolicyNumber); }
			set { InPartnershipConfiguration.RenewalPolicyNumber = value; }
		}

		public string InPartnershipNetworkTypeWid
		{
			get { return (InPartnershipConfiguration.TypeWid); }
			set { InPartnershipConfiguration.TypeWid = value; }
		}

		public bool InPartnershipUseNetworkAdjustment
		{
			get { return (InPartnershipConfiguration.UseNetworkAdjustment); }
			set { InPartnershipConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion InPartnership Configuration Properties

		#region Investec Configuration Properties

		/// <summary>
		/// Investec forwards only the three common settings, with no renewal number property here.
		/// </summary>
		public INV_Configuration InvestecConfiguration { get; private set; }

		public string InvestecReasonWid
		{
			get { return (InvestecConfiguration.ReasonWid); }
			set { InvestecConfiguration.ReasonWid = value; }
		}

		public string InvestecTypeWid
		{
			get { return (InvestecConfiguration.TypeWid); }
			set { InvestecConfiguration.TypeWid = value; }
		}

		public bool InvestecUseNetworkAdjustment
		{
			get { return (InvestecConfiguration.UseNetworkAdjustment); }
			set { InvestecConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Investec Configuration Properties

		#region IFDL Configuration Properties

		/// <summary>
		/// Filled by SetConfiguration(IFDL_Configuration); IfdlPolicyNumber below is the only
		/// renewal pass-through whose name leaves out Renewal.
		/// </summary>
		public IFDL_Configuration IfdlConfiguration { get; private set; }

		public string IfdlReasonWid
		{
			get { return (IfdlConfiguration.ReasonWid); }
			set { IfdlConfiguration.ReasonWid = value; }
		}

		/// <summary>
		/// Despite its name, this reads and writes RenewalPolicyNumber on IfdlConfiguration, so a
		/// search for RenewalPolicyNumber properties will not find it by name.
		/// </summary>
		public string IfdlPolicyNumber
		{
			get { return (IfdlConfiguration.RenewalPolicyNumber); }
			set { IfdlConfiguration.RenewalPolicyNumber = value; }
		}

		public string IfdlTypeWid
		{
			get { return (IfdlConfiguration.TypeWid); }
			set { IfdlConfiguration.TypeWid = value; }
		}

		public bool IfdlUseNetworkAdjustment
		{
			get { return (IfdlConfiguration.UseNetworkAdjustment); }
			set { IfdlConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion IFDL Configuration Properties

		#region James Hay Configuration Properties

		/// <summary>
		/// James Hay forwards only the three common settings.
		/// </summary>
		public JH_Configuration JamesHayConfiguration { get; private set; }

		public string JamesHayReasonWid
		{
			get { return (JamesHayConfiguration.ReasonWid); }
			set { JamesHayConfiguration.ReasonWid = value; }
		}

		public string JamesHayTypeWid
		{
			get { return (JamesHayConfiguration.TypeWid); }
			set { JamesHayConfiguration.TypeWid = value; }
		}

		public bool JamesHayUseNetworkAdjustment
		{
			get { return (JamesHayConfiguration.UseNetworkAdjustment); }
			set { JamesHayConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion James Hay Configuration Properties

		#region Novia Financial Configuration Properties

		/// <summary>
		/// Novia includes a renewal number and uses the NetworkTypeWid name for its TypeWid
		/// pass-through.
		/// </summary>
		public NF_Configuration NoviaFinancialConfiguration { get; private set; }

		public string NoviaFinancialReasonWid
		{
			get { return (NoviaFinancialConfiguration.ReasonWid); }
			set { NoviaFinancialConfiguration.ReasonWid = value; }
		}

		public string NoviaFinancialRenewalPolicyNumber
		{
			get { return (NoviaFinancialConfiguration.RenewalPolicyNumber); }
			set { NoviaFinancialConfiguration.RenewalPolicyNumber = value; }
		}

		public string NoviaFinancialNetworkTypeWid
		{
			get { return (NoviaFinancialConfiguration.TypeWid); }
			set { NoviaFinancialConfiguration.TypeWid = value; }
		}

		public bool NoviaFinancialUseNetworkAdjustment
		{
			get { return (NoviaFinancialConfiguration.UseNetworkAdjustment); }
			set { NoviaFinancialConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Novia Financial Configuration Properties

		#region Nucleus Financial Configuration Properties

		/// <summary>
		/// Nucleus mirrors the Novia layout on its own NU_Configuration object.
		/// </summary>
		public NU_Configuration NucleusFinancialConfiguration { get; private set; }

		public string NucleusFinancialReasonWid
		{
			get { return (NucleusFinancialConfiguration.ReasonWid); }
			set { NucleusFinancialConfiguration.ReasonWid = value; }
		}

		public string NucleusFinancialRenewalPolicyNumber
		{
			get { return (NucleusFinancialConfiguration.RenewalPolicyNumber); }
			set { NucleusFinancialConfiguration.RenewalPolicyNumber = value; }
		}

		public string NucleusFinancialNetworkTypeWid
		{
			get { return (NucleusFinancialConfiguration.TypeWid); }
			set { NucleusFinancialConfiguration.TypeWid = value; }
		}

		public bool NucleusFinancialUseNetworkAdjustment
		{
			get { return (NucleusFinancialConfiguration.UseNetworkAdjustment); }
			set { NucleusFinancialConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Nucleus Financial Configuration Properties

		#region Parmenion Configuration Properties

		/// <summary>
		/// Parmenion forwards only ReasonWid, TypeWid and UseNetworkAdjustment.
		/// </summary>
		public PA_Configuration ParmenionConfiguration { get; private set; }

		public string ParmenionReasonWid
		{
			get { return (ParmenionConfiguration.ReasonWid); }
			set { ParmenionConfiguration.ReasonWid = value; }
		}

		public string ParmenionTypeWid
		{
			get { return (ParmenionConfiguration.TypeWid); }
			set { ParmenionConfiguration.TypeWid = value; }
		}

		public bool ParmenionUseNetworkAdjustment
		{
			get { return (ParmenionConfiguration.UseNetworkAdjustment); }
			set { ParmenionConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Parmenion Configuration Properties

		#region Melnebex Configuration Properties

		/// <summary>
		/// Stored as PR_Configuration and set through that overload; all Melnebex pass-throughs
		/// throw until then.
		/// </summary>
		public PR_Configuration MelnebexConfiguration { get; private set; }

		public string MelnebexReasonWid
		{
			get { return (MelnebexConfiguration.ReasonWid); }
			set { MelnebexConfiguration.ReasonWid = value; }
		}

		public string MelnebexRenewalPolicyNumber
		{
			get { return (MelnebexConfiguration.RenewalPolicyNumber); }
			set { MelnebexConfiguration.RenewalPolicyNumber = value; }
		}

		/// <summary>
		/// Forwards to TypeWid on the Melnebex object.
		/// </summary>
		public string MelnebexNetworkTypeWid
		{
			get { return (MelnebexConfiguration.TypeWid); }
			set { MelnebexConfiguration.TypeWid = value; }
		}

		public bool MelnebexUseNetworkAdjustment
		{
			get { return (MelnebexConfiguration.UseNetworkAdjustment); }
			set { MelnebexConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Melnebex Configuration Properties

		#region Sesame Configuration Properties

		/// <summary>
		/// Sesame follows the Generic layout: four pass-throughs, with NetworkTypeWid forwarding to
		/// TypeWid.
		/// </summary>
		public SE_Configuration SesameConfiguration { get; private set; }

		public string SesameReasonWid
		{
			get { return (SesameConfiguration.ReasonWid); }
			set { SesameConfiguration.ReasonWid = value; }
		}

		public string SesameRenewalPolicyNumber
		{
			get { return (SesameConfiguration.RenewalPolicyNumber); }
			set { SesameConfiguration.RenewalPolicyNumber = value; }
		}

		public string SesameNetworkTypeWid
		{
			get { return (SesameConfiguration.TypeWid); }
			set { SesameConfiguration.TypeWid = value; }
		}

		public bool SesameUseNetworkAdjustment
		{
			get { return (SesameConfiguration.UseNetworkAdjustment); }
			set { SesameConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Sesame Configuration Properties

		#region 7IM Configuration Properties

		/// <summary>
		/// 7IM settings sit under the SevenIm prefix on a SIM_Configuration object, and only the
		/// three common settings are forwarded.
		/// </summary>
		public SIM_Configuration SevenImConfiguration { get; private set; }

		public string SevenImReasonWid
		{
			get { return (SevenImConfiguration.ReasonWid); }
			set { SevenImConfiguration.ReasonWid = value; }
		}

		public string SevenImTypeWid
		{
			get { return (SevenImConfiguration.TypeWid); }
			set { SevenImConfiguration.TypeWid = value; }
		}

		public bool SevenImUseNetworkAdjustment
		{
			get { return (SevenImConfiguration.UseNetworkAdjustment); }
			set { SevenImConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion 7IM Configuration Properties

		#region Skandia Configuration Properties

		/// <summary>
		/// Skandia includes a renewal number and a NetworkTypeWid pass-through that maps to
		/// TypeWid.
		/// </summary>
		public SK_Configuration SkandiaConfiguration { get; private set; }

		public string SkandiaReasonWid
		{
			get { return (SkandiaConfiguration.ReasonWid); }
			set { SkandiaConfiguration.ReasonWid = value; }
		}

		public string SkandiaRenewalPolicyNumber
		{
			get { return (SkandiaConfiguration.RenewalPolicyNumber); }
			set { SkandiaConfiguration.RenewalPolicyNumber = value; }
		}

		public string SkandiaNetworkTypeWid
		{
			get { return (SkandiaConfiguration.TypeWid); }
			set { SkandiaConfiguration.TypeWid = value; }
		}

		public bool SkandiaUseNetworkAdjustment
		{
			get { return (SkandiaConfiguration.UseNetworkAdjustment); }
			set { SkandiaConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Skandia Configuration Properties

		#region Standard Life Configuration Properties

		/// <summary>
		/// Standard Life uses SL1_Configuration and forwards only the three common settings.
		/// </summary>
		public SL1_Configuration StandardLifeConfiguration { get; private set; }

		public string StandardLifeReasonWid
		{
			get { return (StandardLifeConfiguration.ReasonWid); }
			set { StandardLifeConfiguration.ReasonWid = value; }
		}

		public string StandardLifeTypeWid
		{
			get { return (StandardLifeConfiguration.TypeWid); }
			set { StandardLifeConfiguration.TypeWid = value; }
		}

		public bool StandardLifeUseNetworkAdjustment
		{
			get { return (StandardLifeConfiguration.UseNetworkAdjustment); }
			set { StandardLifeConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Standard Life Configuration Properties

		#region Tenet Configuration Properties

		/// <summary>
		/// Tenet forwards only the three common settings, on its Te_Configuration object.
		/// </summary>
		public Te_Configuration TenetConfiguration { get; private set; }

		public string TenetReasonWid
		{
			get { return (TenetConfiguration.ReasonWid); }
			set { TenetConfiguration.ReasonWid = value; }
		}

		public string TenetTypeWid
		{
			get { return (TenetConfiguration.TypeWid); }
			set { TenetConfiguration.TypeWid = value; }
		}

		public bool TenetUseNetworkAdjustment
		{
			get { return (TenetConfiguration.UseNetworkAdjustment); }
			set { TenetConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Tenet Configuration Properties

		#region Transact Configuration Properties

		/// <summary>
		/// Transact is the last slot; like Skandia, it forwards a renewal number and a
		/// NetworkTypeWid that maps to TypeWid.
		/// </summary>
		public Tran_Configuration TransactConfiguration { get; private set; }

		public string TransactReasonWid
		{
			get { return (TransactConfiguration.ReasonWid); }
			set { TransactConfiguration.ReasonWid = value; }
		}

		public string TransactRenewalPolicyNumber
		{
			get { return (TransactConfiguration.RenewalPolicyNumber); }
			set { TransactConfiguration.RenewalPolicyNumber = value; }
		}

		public string TransactNetworkTypeWid
		{
			get { return (TransactConfiguration.TypeWid); }
			set { TransactConfiguration.TypeWid = value; }
		}

		/// <summary>
		/// Like every bool pass-through here, a false result means the stored object's flag is
		/// false. It never means the provider is unset, because an unset provider throws instead.
		/// </summary>
		public bool TransactUseNetworkAdjustment
		{
			get { return (TransactConfiguration.UseNetworkAdjustment); }
			set { TransactConfiguration.UseNetworkAdjustment = value; }
		}

		#endregion Transact Configuration Properties
	}
}

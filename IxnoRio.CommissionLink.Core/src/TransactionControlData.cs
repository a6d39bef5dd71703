/*
 * Shared enums for screen layout, matching tolerances, providers, grid expansion and statement and
 * payment states. Several begin with Unknown = -1, so their first real member gets the value 0.
 * Enums without Unknown default to their first member.
 */
namespace IxnoRio.CommissionLink.Core
{
    public enum MainScreenSettings
    {
        /// <summary>
        /// Unknown is -1, so default(MainScreenSettings), which is 0, is Menu rather than Unknown.
        /// </summary>
        Unknown = -1,
        Menu,
        PrimaryToolbars,
        SeconderyToolbars        
    }

    //
    // Commissionning Enums and Interfaces
    //
    public enum Tolerance
    {
        /// <summary>
        /// Each name pairs an amount rule (exact, percent, value, or value and percent) with a date
        /// rule (days or exact).
        /// </summary>
        Unknown = -1,
        AmountExactDateDays,
        AmountExactDateExact,
        AmountPercentDateDays,
        AmountPercentDateExact,
        AmountValueDateDays,
        AmountValueDateExact,
        AmountValueAndPercentDateExact,
        AmountValueAndPercentDateDays
    }

    /// <summary>
    /// Four amount rules crossed with three date rules give twelve members, numbered 0 to 11 after
    /// Unknown.
    /// </summary>
    public enum ToleranceMode
    {
        Unknown = -1,
        AmountExactAndDateExact,
        AmountExactAndNormalDateTolerance,
        AmountExactAndSkewedDateTolerance,
        
        AmountWithValueToleranceAndExactDate,
        AmountWithValueToleranceAndNormalDateTolerance,
        AmountWithValueToleranceAndSkewedDateTolerance,

        AmountWithPercentToleranceAndExactDate,
        AmountWithPercentToleranceAndNormalDateTolerance,
        AmountWithPercentToleranceAndSkewedDateTolerance,
        
        AmountWithPercentOrValueToleranceAndExactDate,
        AmountWithPercentOrValueToleranceAndNormalDateTolerance,
        AmountWithPercentOrValueToleranceAndSkewedDateTolerance
    }

    /// <summary>
    /// Members are numbered from 0 in declared order, so inserting one shifts every later value and
    /// changes anything stored as an integer.
    /// </summary>
    public enum Provider
    {
        Unknown = -1,
        Aegon,
        AegonWrap,
        AJBell,
        CanadaLife,
        CanadaLifeOffshore,
        Cofunds,
        CofundsFees,
        CofundsFeesGroupedPolicies,
        EasyLink,
        EasyLink2,
        EasyLink3,
        EasyLink4,
        EasyLinkOrigo,
        FriendsProvident,
        FundsNetwork,
        Generic,
        Generic2,
        InPartnership,        
        Investec,
        InvestmentFundsDirectLimited,
        JamesHay,
        NoviaFinancial,
        NucleusFinancial,
        Parmenion,
        Melnebex,
        Sesame,        
        SevenInvestmentManagement,
        Skandia,
        StandardLife,
        Tenet,
        Transact
    }

    /// <summary>
    /// No Unknown member, so the default value is ExpandAllSelectedLevels.
    /// </summary>
    public enum GridExpandCondition
    {
        ExpandAllSelectedLevels,
        ExpandOnlyNonAutoPost
    }

    /// <summary>
    /// NA is 0 and so is the default value.
    /// </summary>
    public enum IgnoreReason
    {
        NA,
        NoClient,
        NoPolicy,
        OtherReason
    }

    /// <summary>
    /// The default value is Completed, not InProgress.
    /// </summary>
    public enum StatementStatus
    {
        Completed,
        InProgress
    }

    /// <summary>
    /// No Unknown member, so an unset PaymentStatus reads as AutoPost.
    /// </summary>
    public enum PaymentStatus
    {
        AutoPost,
        AutoPostFailed,
        ReceiptPosted,
        ManualPost,
        NoContributions,
        Pending,
        NotYetPosted,
        UnknownPolicy,
        Ignore,
        AutoReconcile,
        AutoReconcileFailed,
        ManualReconcile,
        MatchedWithinTolerance,
        MatchedByReference
    }
}

using System;
using System.Globalization;
using System.Threading;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.ProviderStatement;
using IxnoRio.CommissionLink.Library;
using P = IxnoRio.CommissionLink.Providers;

namespace IxnoRio.CommissionLink.Tests
{
    /// <summary>
    /// Calls each provider's entry class the way 002 StatementsFormImports/LoadProducts does and
    /// returns the database record it builds (storing it is left out).
    /// </summary>
    internal static class ProviderImport
    {
        public static DBMap_DatabaseRecord Import(string provider, string path)
        {
            // The provider files and parsers follow UK conventions (day-first dates).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            var startup = AppDomain.CurrentDomain.BaseDirectory;
            string secure;
            SecurityUtil.CheckForSecure(path, out secure);
            switch (provider)
            {
                case "Aegon": return TemplateA(new P.Aegon.AegonGetStatement(), path, startup);
                case "AJBell": return TemplateA(new P.AJBell.AjBellGetStatement(), path, startup);
                case "CanadaLifeOffshore": return TemplateA(new P.CanadaLifeOffshore.CanadaLifeOffshoreGetStatement(), path, startup);
                case "CofundsFeesGroupedPolicies": return TemplateA(new P.CofundsFeesGroupedPolicies.CofundsFeesGroupedPoliciesGetStatement(), path, startup);
                case "AegonWrap": return TemplateC(new P.AegonWrap.AegonWrapGetStatementAdapter(string.Empty, path, startup), secure);
                case "Investec": return TemplateC(new P.Investec.InvestecGetStatementAdapter(string.Empty, path, startup), secure);
                case "JamesHay": return TemplateC(new P.JamesHay.JamesHayGetStatementAdapter(string.Empty, path, startup), secure);
                case "Parmenion": return TemplateC(new P.Parmenion.ParmenionGetStatementAdapter(string.Empty, path, startup), secure);
                case "SevenInvestmentManagement": return TemplateC(new P.SevenInvestmentManagement.SIMGetStatementAdapter(string.Empty, path, startup), secure);
                case "CanadaLife": { var g = new P.CanadaLife.CanadaLifeGetStatement(path, startup); g.Execute(); return g.CccDatabaseRecord; }
                case "Melnebex": { var g = new P.Melnebex.MelnebexGetStatement(path, startup); g.Execute(); return g.CccDatabaseRecord; }
                case "Cofunds": { var g = new P.Cofunds.CofundsGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "CofundsFees": { var g = new P.CofundsFees.CofundsFeesGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "EasyLink": { var g = new P.EasyLink.EasyLinkGetStatement(path, startup) { IsSecure = secure != null, TextFromSecureFile = secure }; g.Execute(); return g.CCC_DatabaseRecord; }
                case "EasyLink2": { var g = new P.EasyLink2.EasyLink2GetStatement(path, startup) { IsSecure = secure != null, TextFromSecureFile = secure }; g.Execute(); return g.CCC_DatabaseRecord; }
                case "EasyLink3": { var g = new P.EasyLink3.EL3GetStatement(path, startup) { IsSecure = secure != null, TextFromSecureFile = secure }; g.Execute(); return g.CCC_DatabaseRecord; }
                case "EasyLink4": { var g = new P.EasyLink4.EL4GetStatement(path, startup) { IsSecure = secure != null, TextFromSecureFile = secure }; g.Execute(); return g.CCC_DatabaseRecord; }
                case "EasyLinkOrigo": { var g = new P.EasyLinkOrigo.EasyLinkOrigoGetStatement(path, startup) { IsSecure = secure != null, TextFromSecureFile = secure }; g.Execute(); return g.CCC_DatabaseRecord; }
                case "FriendsProvident": { var g = new P.FriendsProvident.FriendsProvidentGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "FundsNetwork": { var g = new P.FundsNetwork.FundsNetworkGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Generic": { var g = new P.Generic.GenericGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Generic2": { var g = new P.Generic2.Generic2GetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "InPartnership": { var g = new P.InPartnership.InPartnershipGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "InvestmentFundsDirectLimited": { var g = new P.InvestmentFundsDirectLimited.IFDLGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "NoviaFinancial": { var g = new P.NoviaFinancial.NoviaFinancialGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "NucleusFinancial": { var g = new P.NucleusFinancial.NucleusFinancialGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Sesame": { var g = new P.Sesame.SesameGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Skandia": { var g = new P.Skandia.SkandiaGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "StandardLife": { var g = new P.StandardLife.StandardLife1GetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Tenet": { var g = new P.Tenet.TenetGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
                case "Transact": { var g = new P.Transact.TransactGetStatement(path, startup); g.Execute(); return g.CCC_DatabaseRecord; }
            }
            throw new ArgumentException(provider);
        }

        private static DBMap_DatabaseRecord TemplateA(ProviderStatementAcquisition acquisition, string path, string startup)
        {
            acquisition.SourceFileFullPath = path;
            acquisition.ApplicationStartupPath = startup;
            acquisition.Execute();
            return acquisition.DatabaseRecord;
        }

        private static DBMap_DatabaseRecord TemplateC(I_GetStatement_Adaptee adaptee, string secureText)
        {
            ((I_IsSecure)adaptee).IsSecure = secureText != null;
            ((I_IsSecure)adaptee).TextFromSecureFile = secureText;
            return adaptee.GetProviderStatement();
        }
    }
}

using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using IxnoRio.EasyLink.Cryptography;
using Xunit;

namespace IxnoRio.CommissionLink.Tests
{
    public class ProviderImportTests
    {
        private static readonly string Samples = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples");

        /// <summary>
        /// One sample file per provider, one payment each (CanadaLife drops its debit line and
        /// Transact adds up two lines of one account). Every item is dated 31/01/2023.
        /// </summary>
        [Theory]
        [InlineData("Aegon", "_dtipmi_Aegon.txt", "_dtipmi_Aegon", "W0001", "Mrs Jane Smith", "12.50")]
        [InlineData("AegonWrap", "AegonWrap_Sample.csv", "AegonWrap_Sample", "W0002", "Jane Smith", "20.00")]
        [InlineData("AJBell", "AJB_Sample_31012023.csv", "AJB_Sample_31012023", "AB123/ISS", "Jane Smith", "10.00")]
        [InlineData("CanadaLife", "AgentCommission_20230131.csv", "CL_AgentCommission20230131", "CL0001", "Jane Smith", "15.00")]
        [InlineData("CanadaLifeOffshore", "CLI_20230131_Sample.csv", "CLI_20230131_Sample", "PL0001", "Jane Smith", "10.00")]
        [InlineData("Cofunds", "_dtcmii_Cofunds.txt", "_dtcmii_Cofunds", "PF0001", "Mr John Doe", "8.25")]
        [InlineData("CofundsFees", "_dt3438_CofundsFees.txt", "_dt3438_CofundsFees", "CFF0001", "Mr John Doe", "14.00")]
        [InlineData("CofundsFeesGroupedPolicies", "CFGP_dt3438_Sample.txt", "CFGP_dt3438_Sample", "PAR0001", "Ms Ann Lee", "30.00")]
        [InlineData("EasyLink", "EL_EasyLink_20230131_1.xml", "EL_EasyLink_20230131_1", "EL0001", "Jane Smith", "25.00")]
        [InlineData("EasyLink2", "EL2_EasyLink_20230131_1.xml", "EL2_EasyLink_20230131_1", "EL20001", "John Doe", "40.00")]
        [InlineData("EasyLink3", "EL3_EasyLink_20230131_1.xml", "EL3_EasyLink_20230131_1", "EL30001", "Jane Smith", "50.00")]
        [InlineData("EasyLink4", "EL4_EasyLink_20230131_1.xml", "EL4_EasyLink_20230131_1", "EL40001", "John Doe", "60.00")]
        [InlineData("EasyLinkOrigo", "EL1_EasyLink_20230131_1.xml", "EL1_EasyLink_20230131_1", "EL10001", "Mr J Doe", "70.00")]
        [InlineData("FriendsProvident", "CommissionEnquiry_Sample.csv", "FP_31-01-2023_100001", "FP0001", "Jane Smith", "12.00")]
        [InlineData("FundsNetwork", "IFACommissions_Sample.csv", "FN31012023T0930FCA222222", "FN0001/ISA", "Mr John Doe", "9.50")]
        [InlineData("Generic", "Generic_Sample.csv", "GEN1", "GE0001", "Mrs Jane Smith", "11.00")]
        [InlineData("Generic2", "Generic2_31-01-2023.csv", "Generic2_31-01-2023", "G20001", "Jane Smith", "13.00")]
        [InlineData("InPartnership", "inp_Sample.csv", "inp_Sample", "IP0001", "Jane Smith", "18.00")]
        [InlineData("Investec", "INV_2023_01.csv", "INV2023", "INV0001", "Jane Smith", "7.25")]
        [InlineData("InvestmentFundsDirectLimited", "IFDL_31-01-2023.csv", "IFDL_31-01-2023", "IF0001", "Jane Smith", "6.60")]
        [InlineData("JamesHay", "JH_Sample.xml", "JH_Sample", "JH0001", "Jane Smith", "17.50")]
        [InlineData("Melnebex", "Melnebex_Statement_20230131.csv", "Melnebex_Statement_20230131", "PR0001", "Mr John Doe", "3.30")]
        [InlineData("NoviaFinancial", "commission_2023-01-31.xml", "commission_2023-01-31_123456", "NF0001", "Jane Smith", "21.00")]
        [InlineData("NucleusFinancial", "fees.csv", "Period: 01.01.2023 to 31.01.2023", "NU0001", "Jane Smith", "4.40")]
        [InlineData("Parmenion", "PA_20230131.csv", "PA_20230131", "PA0001", "Jane Smith", "19.99")]
        [InlineData("Sesame", "Sesame_31-01-2023.csv", "Sesame_31-01-2023", "SE0001", "Jane Smith", "8.00")]
        [InlineData("SevenInvestmentManagement", "sim_ongoing_20230131.csv", "simongoing20230131", "SIM0001", "J Smith", "2.20")]
        [InlineData("Skandia", "skandiaStatementDetail_StatementNumber_77.csv", "77", "SK0001", "Jane Smith", "1.50")]
        [InlineData("StandardLife", "sl1_Sample.csv", "sl1_Sample", "SL0001", "Jane Smith", "5.55")]
        [InlineData("Tenet", "Te_31-01-2023_misc_1.csv", "Te_31-01-2023_misc_1", "TE0001", "Jane Smith", "9.00")]
        [InlineData("Transact", "AdviserPaymentReport_2023_01_31.csv", "AdviserPaymentReport_2023_01_31", "TR0001", "Jane Smith", "4.00")]
        public void ImportsSampleFileIntoDatabaseRecord(string provider, string file, string reference, string policy, string client, string amount)
        {
            var record = ProviderImport.Import(provider, Path.Combine(Samples, file));

            AssertRecord(record, (Provider)Enum.Parse(typeof(Provider), provider), file, reference, policy, client,
                decimal.Parse(amount, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// A ".secure" file is base64 RSA blocks, one per line, decrypted with the private key from
        /// appSettings. The key pair is made here and the import runs in an application domain
        /// whose configuration file holds the private key.
        /// </summary>
        [Fact]
        public void ImportsSecureEasyLinkFile()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var configFile = Path.Combine(folder, "secure.config");
                using (var rsa = new RSACryptoServiceProvider(1024))
                {
                    new XElement("configuration", new XElement("appSettings", new XElement("add",
                        new XAttribute("key", CryptographyManager.PrivateKeySettingName),
                        new XAttribute("value", rsa.ToXmlString(true))))).Save(configFile);

                    var plain = Encoding.UTF8.GetBytes(File.ReadAllText(Path.Combine(Samples, "EL_EasyLink_20230131_1.xml")));
                    var cipher = new StringBuilder();
                    for (var i = 0; i < plain.Length; i += 80)
                    {
                        var block = new byte[Math.Min(80, plain.Length - i)];
                        Array.Copy(plain, i, block, 0, block.Length);
                        cipher.AppendLine(Convert.ToBase64String(rsa.Encrypt(block, true)));
                    }
                    File.WriteAllText(Path.Combine(folder, "EL_EasyLink_20230131_1.secure"), cipher.ToString());
                }

                var domain = AppDomain.CreateDomain("SecureImport", null, new AppDomainSetup
                {
                    ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                    ConfigurationFile = configFile
                });
                try
                {
                    var import = (SecureImport)domain.CreateInstanceAndUnwrap(typeof(SecureImport).Assembly.FullName, typeof(SecureImport).FullName);
                    import.ImportAndCheck(Path.Combine(folder, "EL_EasyLink_20230131_1.secure"));
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        public class SecureImport : MarshalByRefObject
        {
            public void ImportAndCheck(string path)
            {
                AssertRecord(ProviderImport.Import("EasyLink", path), Provider.EasyLink, Path.GetFileName(path),
                    "EL_EasyLink_20230131_1", "EL0001", "Jane Smith", 25.00m);
            }
        }

        [Fact]
        public void ConvertXmlStringToXmlFileWritesTheNamedFile()
        {
            var folder = Path.GetTempPath();
            var name = Guid.NewGuid().ToString("N") + ".xml";

            GeneralUtil.ConvertXmlStringToXmlFile(folder, name, "<a>1</a>");

            Assert.EndsWith("<a>1</a>", File.ReadAllText(Path.Combine(folder, name)).Trim());
            File.Delete(Path.Combine(folder, name));
        }

        private static void AssertRecord(DBMap_DatabaseRecord record, Provider provider, string file, string reference, string policy, string client, decimal amount)
        {
            Assert.Equal(provider, record.SourceFile.Provider);
            Assert.Equal(file, record.SourceFile.FileName);
            Assert.Equal(reference, record.SourceFile.SourceFileKey);

            var statement = Assert.Single(record.Statements);
            Assert.Equal(reference, statement.CCC_Reference);
            Assert.Equal(record.SourceFile.SourceFileId, statement.CCC_SourceFileId);
            Assert.Equal(StatementStatus.InProgress, statement.CCC_Status);
            Assert.Equal(amount, statement.CCC_StatementTotal);

            var item = Assert.Single(statement.CCC_Items);
            Assert.Equal(statement.CCC_StatementId, item.StatementId);
            Assert.Equal(policy, item.PolicyNumber);
            Assert.Equal(client, item.ClientName);
            Assert.Equal(amount, item.Amount);
            Assert.Equal(new DateTime(2023, 1, 31), item.StatementItemDate.Date);
            Assert.Equal(PaymentStatus.Pending, item.Status);
            Assert.Equal(IgnoreReason.NA, item.IgnoreReason);
            Assert.False(item.IsComplete);

            // The stylesheets shipped in Xslt/ turn the stored XML into HTML tables.
            Assert.Contains("<td>" + policy + "</td>", Html.MakeHtml(statement.CCC_StatementXml, record.SourceFile.XsltTextStat));
            Assert.Contains("<td>" + policy + "</td>", Html.MakeHtml(item.StatementItemXml, record.SourceFile.XsltTextItem));
            Assert.Contains("<table>", Html.MakeHtml(record.SourceFile.SourceXml, record.SourceFile.XsltTextSource));
        }
    }
}

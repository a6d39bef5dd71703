using System;
using System.Data;
using System.Linq;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.SolneRix.MockDomainObjects;
using Xunit;

namespace IxnoRio.Data.Tests
{
    public class MockDomainObjectsTests
    {
        // The three tables are built from .N.cs chunks; every typed row property, whichever chunk
        // holds it, must reach a column that the column chunk created.
        [Theory]
        [InlineData(typeof(AssetSummaryTypedDataTable))]
        [InlineData(typeof(ClientProductTypedDataTable))]
        [InlineData(typeof(MortgageBorrowingRequirementsTypedDataTable))]
        public void ChunkedTable_EveryTypedColumnReadsBackWhatIsWritten(Type tableType)
        {
            var table = (TypedDataTableBase)Activator.CreateInstance(tableType);
            table.IgnoreRuleCheck = true;
            DataRow row = table.NewRow();
            var properties = row.GetType().GetProperties()
                .Where(p => p.Name.StartsWith("aa") && p.CanWrite && p.GetIndexParameters().Length == 0).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                object value = Sample(property.PropertyType);
                property.SetValue(row, value);
                Assert.Equal(value, property.GetValue(row));
            }
        }

        private static object Sample(Type type)
        {
            if (type == typeof(string)) return "abc";
            if (type == typeof(DateTime)) return new DateTime(2020, 2, 3);
            if (type == typeof(bool)) return true;
            if (type == typeof(Guid)) return new Guid("5c1d2f4e-0000-4000-8000-000000000007");
            return Convert.ChangeType(7, type);
        }
    }
}

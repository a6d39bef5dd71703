/*
 * Covers assorted helpers: age and term arithmetic in DateCalculator, trimming parts of a
 * DateTime, an XML round trip of a filter tree, removal from in-lists, SQL date literals under a
 * foreign culture, parameter naming in a generated command, and DataMergeFunctions merging and
 * relating tables. The test that changes the thread culture restores it in a finally block, so
 * later tests keep theirs.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Util.DataRelated;
using Xunit;

namespace IxnoRio.Library.Tests
{
    public class UtilTests
    {
        [Fact]
        public void AgeGoesUpOnTheBirthday()
        {
            var dob = new DateTime(1980, 6, 15);
            // Age counts completed years: one day before the 40th birthday it is still 39, and on
            // the birthday it is 40.
            Assert.Equal(39, DateCalculator.CalculateAge(dob, new DateTime(2020, 6, 14)));
            Assert.Equal(40, DateCalculator.CalculateAge(dob, new DateTime(2020, 6, 15)));
        }

        [Fact]
        public void TermCountsWholeYearsAndMonths()
        {
            // As PaymentHelperFunctions calls it: the inclusive end already moved on one day.
            var term = new DateCalculator(new DateTime(2020, 1, 1), new DateTime(2021, 3, 1), true);
            // The span runs from a start day to the same day one year and two months on, so
            // TermYears is 1 and TermMonths is 2.
            term.CalculateNewTerms();
            Assert.Equal(1, term.TermYears);
            Assert.Equal(2, term.TermMonths);

            var shortOfAMonth = new DateCalculator(new DateTime(2020, 1, 1), new DateTime(2020, 1, 31), true);
            shortOfAMonth.CalculateNewTerms();
            // A span one day short of a whole month counts as no month.
            Assert.Equal(0, shortOfAMonth.TermMonths);
        }

        [Fact]
        public void TrimsMillisecondsAndSeconds()
        {
            var t = new DateTime(2020, 5, 6, 7, 8, 9, 123, DateTimeKind.Utc).AddTicks(5);
            // Milliseconds and the extra ticks are dropped while Kind stays Utc. Removing seconds
            // also drops the 9 seconds.
            var noMs = DateCalculator.DateTimeRemoveMilliseconds(t);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), noMs);
            Assert.Equal(DateTimeKind.Utc, noMs.Kind);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 0), DateCalculator.DateTimeRemoveSeconds(t));
        }

        [Fact]
        public void FilterTreeSurvivesXmlRoundTrip()
        {
            var tree = new DictionaryFilterTree();
            tree.SetRootValue(new DictionaryFilterOperatorItem(DictionaryFilterOperatorItem.JoinOperator.Or));
            tree.AppendNodeToLeft(tree.Root, new DictionaryFilterCriteriaItem { DictionaryFieldName = "Surname", FilterValueObject = new FilterCriteriaValueSimple("Smith") });
            tree.AppendNodeToRight(tree.Root, new DictionaryFilterCriteriaItem { DictionaryFieldName = "Age", Not = true });
            var entity = new DictionaryFilterEntity { EntityFriendlyName = "Clients", FilterTree = tree };

            var serialiser = new XMLSerialiser();
            // FromXML takes a fresh entity to fill. The copy is then checked node by node: the
            // root operator Or, the left criteria with its simple value, and the Not flag on the
            // right.
            var copy = (DictionaryFilterEntity)serialiser.FromXML(serialiser.ToXML(entity), new DictionaryFilterEntity());

            Assert.Equal("Clients", copy.EntityFriendlyName);
            Assert.Equal(DictionaryFilterOperatorItem.JoinOperator.Or, ((DictionaryFilterOperatorItem)copy.FilterTree.Root.Value).OperatorJoin);
            var left = (DictionaryFilterCriteriaItem)copy.FilterTree.Root.Left.Value;
            Assert.Equal("Surname", left.DictionaryFieldName);
            Assert.Equal("Smith", ((FilterCriteriaValueSimple)left.FilterValueObject).Value);
            Assert.True(((DictionaryFilterCriteriaItem)copy.FilterTree.Root.Right.Value).Not);
        }

        [Fact]
        public void InListRemoveLeavesTheListAsItIsForAnAbsentValue()
        {
            var first = new Query.CustomStringIntObject("A");
            var filterList = new FilterCriteriaValueInObject(first, new Query.CustomStringIntObject("B"));
            // Removing C, which is not in the list, leaves A and B. Removing the same instance
            // first then leaves only B.
            filterList.RemoveInItem(new Query.CustomStringIntObject("C"));
            filterList.RemoveInItem(first);
            Assert.Equal(new[] { "B" }, filterList.GetStrings());

            var queryList = new Query.CriteriaValueInObject(first);
            // The query-side in-list behaves the same way: the absent value changes nothing, and
            // removing first empties it.
            queryList.RemoveInItem(new Query.CustomStringIntObject("C"));
            queryList.RemoveInItem(first);
            Assert.Empty(queryList.InList);
        }

        [Fact]
        public void SqlDatesKeepSlashesAndColonsInAnyCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // de-DE writes dates day first with dots. The helpers must still give month/day/year
            // between # signs, day/month/year for CONVERT style 103, and colons in the time.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var d = new DateTime(2008, 10, 22, 14, 5, 9);
                Assert.Equal("#10/22/2008#", SQLHelperFunctions.SQLDate(d));
                Assert.Equal("#10/22/2008 14:05:09#", SQLHelperFunctions.SQLDateTime(d));
                Assert.Equal("CONVERT(DATETIME,'22/10/2008',103)", SQLHelperFunctions.SQL7Date(d));
                Assert.Equal("CONVERT(DATETIME,'22/10/2008 14:05:09',103)", SQLHelperFunctions.SQL7DateTime(d));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RangeOnOneColumnGetsOneParameterPerCondition()
        {
            var generator = new SqlDBCommandGenerator(DatabaseTypes.SqlServerDB, "P");
            generator.AddWhere("Age", 30, SqlGeneratorBase.FieldType.Number, SqlGeneratorBase.OperatorType.GreaterThan);
            generator.AddWhere("Age", 40, SqlGeneratorBase.FieldType.Number, SqlGeneratorBase.OperatorType.LessThan);

            // Both conditions are on Age, so each needs its own parameter. The test checks for two
            // distinct names and that each appears in the command text.
            var command = generator.GenerateCommandSelect();

            var names = command.Parameters.Cast<IDataParameter>().Select(p => p.ParameterName).ToList();
            Assert.Equal(2, names.Distinct().Count());
            Assert.All(names, name => Assert.Contains(name, command.CommandText));
        }

        [Fact]
        public void MergeLeavesTheCallersKeysAsPassed()
        {
            var parent = new DataTable("Client");
            parent.Columns.Add("Id", typeof(int));
            parent.Columns.Add("Name", typeof(string));
            parent.Rows.Add(1, "Smith");
            var child = new DataTable("Policy");
            child.Columns.Add("ClientId", typeof(int));
            child.Columns.Add("Number", typeof(string));
            child.Rows.Add(1, "P1");
            var parentKeys = new[] { "Id" };
            var childKeys = new[] { "ClientId" };

            var merge = new DataMergeFunctions();
            // MergeResultsData is called twice with the same key arrays. The arrays must come back
            // unchanged, and the second merge must still carry Name from the parent.
            merge.MergeResultsData(parent, child, parentKeys, childKeys);
            var merged = merge.MergeResultsData(parent, child, parentKeys, childKeys).Tables[0];

            Assert.Equal("ClientId", childKeys[0]);
            Assert.Equal("Smith", merged.Rows[0]["Name"]);

            // A child row with no key matches no parent in a numeric join, and the merge goes on.
            child.Rows.Add(DBNull.Value, "P2");
            // The result keeps one row per child row: the first matches Smith, and the keyless
            // second has a DBNull Name.
            var byNumber = merge.MergeResultsData(parent, child, "ClientId", "Id", true).Tables[0];
            Assert.Equal("Smith", byNumber.Rows[0]["Name"]);
            Assert.Equal(DBNull.Value, byNumber.Rows[1]["Name"]);
        }

        [Fact]
        public void JoinsRelateEachChildToTheParentInItsOwnSet()
        {
            var set = new DataSet();
            // An unrelated table is added first, so the parent is not the first table in its
            // DataSet.
            set.Tables.Add(new DataTable("Other"));
            var parent = set.Tables.Add("Client");
            parent.Columns.Add("Id", typeof(int));
            parent.Rows.Add(1);
            var policy = new DataTable("Policy");
            policy.Columns.Add("ClientId", typeof(int));
            policy.Rows.Add(1);
            var note = new DataTable("Note");
            note.Columns.Add("ClientId", typeof(int));
            note.Rows.Add(1);

            var merge = new DataMergeFunctions();
            merge.JoinResultsData(parent, policy, "Id", "ClientId");
            // The child tables belong to no DataSet yet. Each join must put its relation into the
            // parent's set with Client as the parent, one relation per call, in call order.
            merge.JoinResultsData(parent, note, "Id", "ClientId");

            Assert.Equal(new[] { "Policy", "Note" }, set.Relations.Cast<DataRelation>().Select(r => r.ChildTable.TableName));
            Assert.All(set.Relations.Cast<DataRelation>(), r => Assert.Same(parent, r.ParentTable));
        }
    }
}

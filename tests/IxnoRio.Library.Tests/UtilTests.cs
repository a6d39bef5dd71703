/*
 * Checks the date arithmetic in DateCalculator (age, whole-term years and months, trimming of
 * seconds and milliseconds) and an XML round trip of a dictionary filter tree through
 * XMLSerialiser.
 */
using System;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.DataDictionary;
using Xunit;

namespace IxnoRio.Library.Tests
{
    public class UtilTests
    {
        [Fact]
        public void AgeGoesUpOnTheBirthday()
        {
            var dob = new DateTime(1980, 6, 15);
            // Born 15 June 1980, the person is still 39 on 14 June 2020 and turns 40 on 15 June.
            Assert.Equal(39, DateCalculator.CalculateAge(dob, new DateTime(2020, 6, 14)));
            Assert.Equal(40, DateCalculator.CalculateAge(dob, new DateTime(2020, 6, 15)));
        }

        [Fact]
        public void TermCountsWholeYearsAndMonths()
        {
            // As PaymentHelperFunctions calls it: the inclusive end already moved on one day.
            var term = new DateCalculator(new DateTime(2020, 1, 1), new DateTime(2021, 3, 1), true);
            term.CalculateNewTerms();
            // From 1 Jan 2020 to 1 Mar 2021 is one whole year and two whole months.
            Assert.Equal(1, term.TermYears);
            Assert.Equal(2, term.TermMonths);

            var shortOfAMonth = new DateCalculator(new DateTime(2020, 1, 1), new DateTime(2020, 1, 31), true);
            shortOfAMonth.CalculateNewTerms();
            // 1 Jan to 31 Jan falls one day short of a whole month, so no month is counted.
            Assert.Equal(0, shortOfAMonth.TermMonths);
        }

        [Fact]
        public void TrimsMillisecondsAndSeconds()
        {
            // 123 ms plus 5 extra ticks, all below the second.
            var t = new DateTime(2020, 5, 6, 7, 8, 9, 123, DateTimeKind.Utc).AddTicks(5);
            var noMs = DateCalculator.DateTimeRemoveMilliseconds(t);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), noMs);
            // The result keeps the input's Kind.
            Assert.Equal(DateTimeKind.Utc, noMs.Kind);
            // The expected value has Kind Unspecified, and this still passes because DateTime
            // equality compares ticks only.
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 0), DateCalculator.DateTimeRemoveSeconds(t));
        }

        [Fact]
        public void FilterTreeSurvivesXmlRoundTrip()
        {
            var tree = new DictionaryFilterTree();
            // The tree is an Or root with a Surname = Smith criterion on the left and a negated
            // Age criterion on the right.
            tree.SetRootValue(new DictionaryFilterOperatorItem(DictionaryFilterOperatorItem.JoinOperator.Or));
            tree.AppendNodeToLeft(tree.Root, new DictionaryFilterCriteriaItem { DictionaryFieldName = "Surname", FilterValueObject = new FilterCriteriaValueSimple("Smith") });
            tree.AppendNodeToRight(tree.Root, new DictionaryFilterCriteriaItem { DictionaryFieldName = "Age", Not = true });
            var entity = new DictionaryFilterEntity { EntityFriendlyName = "Clients", FilterTree = tree };

            var serialiser = new XMLSerialiser();
            // The entity goes to XML and back into a fresh DictionaryFilterEntity; the asserts
            // check that the root operator, both children and the Not flag survive.
            var copy = (DictionaryFilterEntity)serialiser.FromXML(serialiser.ToXML(entity), new DictionaryFilterEntity());

            Assert.Equal("Clients", copy.EntityFriendlyName);
            Assert.Equal(DictionaryFilterOperatorItem.JoinOperator.Or, ((DictionaryFilterOperatorItem)copy.FilterTree.Root.Value).OperatorJoin);
            var left = (DictionaryFilterCriteriaItem)copy.FilterTree.Root.Left.Value;
            Assert.Equal("Surname", left.DictionaryFieldName);
            Assert.Equal("Smith", ((FilterCriteriaValueSimple)left.FilterValueObject).Value);
            Assert.True(((DictionaryFilterCriteriaItem)copy.FilterTree.Root.Right.Value).Not);
        }
    }
}

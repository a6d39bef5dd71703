/*
 * Checks how query criteria become SQL. SQLCriteriaGenerator adds a WHERE clause to a base
 * statement, built from a QueryObject's criteria or its custom where code. QueryObjectMapper maps
 * criteria field names through a DataMap to table columns and writes numbered parameter
 * placeholders. Expected strings are compared exactly, so their spacing is part of each assertion.
 */
using System.Data;
using IxnoRio.Library.Framework;
using IxnoRio.Library.Query;
using IxnoRio.Library.Util;
using Xunit;

namespace IxnoRio.Library.Tests
{
    public class QueryTests
    {
        [Fact]
        public void CriteriaBecomeAWhereClause()
        {
            var query = new QueryObject();
            // The quote in O'Neil is doubled in the literal. The empty table prefix leaves Surname
            // unqualified, while the 'P' prefix on the next criterion yields P.Age.
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.Equals, "", "Surname", "O'Neil", CriteriaBase.FieldType.Text));
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.GreaterThan, "P", "Age", 30, CriteriaBase.FieldType.Number));
            // Not = true puts NOT before the IN list, and the text values inside it are quoted.
            query.AddCriteria(new CriteriaIn("Status", new CriteriaValueInObject(new[] { "A", "B" })) { SQLDataCategoryType = CriteriaBase.FieldType.Text, Not = true });

            string sql = new SQLCriteriaGenerator(DatabaseTypes.SqlServerDB, "SELECT * FROM P", query).CreateModifiedStatement();

            Assert.Equal("SELECT * FROM P WHERE ((Surname='O''Neil') AND (P.Age>30) AND  NOT Status IN ('A','B')  )", sql);
        }

        [Fact]
        public void ExistingWhereIsKeptAndDatePartsAndNullsAreHonoured()
        {
            var query = new QueryObject();
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.YearPart, "", "Start", 2020, CriteriaBase.FieldType.DateTime));
            // A DBNull value turns Equals and IsBlank into IS NULL and NotEquals into IS NOT NULL.
            // YearPart becomes DatePart(yyyy,...), and the IsIn string 1,2 goes unquoted into the
            // list.
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.Equals, "", "Ended", System.DBNull.Value, CriteriaBase.FieldType.DateTime));
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.IsIn, "", "Wid", "1,2", CriteriaBase.FieldType.Number));
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.IsBlank, "", "Left", System.DBNull.Value, CriteriaBase.FieldType.DateTime));
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.NotEquals, "", "Joined", System.DBNull.Value, CriteriaBase.FieldType.DateTime));

            // With true, the existing WHERE Live=1 is kept and wrapped as ((Live=1)), and each
            // criterion is ANDed after it in its own brackets.
            string sql = new SQLCriteriaGenerator(DatabaseTypes.SqlServerDB, "SELECT * FROM P WHERE Live=1", query).CreateModifiedStatement(true);

            Assert.Equal("SELECT * FROM P WHERE  ((Live=1)) AND (DatePart(yyyy,Start)=2020) AND (Ended IS NULL) AND (Wid IN (1,2)) AND (Left IS NULL) AND (Joined IS NOT NULL)  ", sql);
        }

        [Fact]
        public void CustomWhereCodeJoinsAnExistingWhere()
        {
            var query = new QueryObject();
            query.setWhereCode("Age>30");

            Assert.Equal("SELECT * FROM P WHERE  ((Live=1)) AND (Age>30)", new SQLCriteriaGenerator(DatabaseTypes.SqlServerDB, "SELECT * FROM P WHERE Live=1", query).CreateModifiedStatement(true));
            // When the base statement has a GROUP BY, the combined condition goes before it and
            // GROUP BY A stays at the end. With no existing WHERE, the next line starts a new one.
            Assert.Equal("SELECT A FROM P WHERE  ((Live=1)) AND (Age>30 )  GROUP BY A", new SQLCriteriaGenerator(DatabaseTypes.SqlServerDB, "SELECT A FROM P WHERE Live=1 GROUP BY A", query).CreateModifiedStatement(true, false, true));
            Assert.Equal("SELECT A FROM P WHERE (Age>30 )  GROUP BY A", new SQLCriteriaGenerator(DatabaseTypes.SqlServerDB, "SELECT A FROM P GROUP BY A", query).CreateModifiedStatement(false, false, true));
        }

        [Fact]
        public void MapperWritesParameterisedPredicates()
        {
            var map = new DataMap();
            TableMap table = map.AddTable("tblClient");
            table.AddColumn("Surname", "Surname", DbType.String, 50);
            table.AddColumn("Created", "CreatedDate", DbType.DateTime);
            var query = new QueryObject();
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.Like, "Surname", "Sm%"));
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.MonthPart, "Created", 4));

            // Each parameter is numbered by its position among the criteria, giving @Surname1 and
            // @Created2. SqlClient gives the @ prefix.
            var mapper = new QueryObjectMapper(query, map, ProviderType.SqlClient);

            Assert.Equal("tblClient.Surname  LIKE  @Surname1 AND DatePart(m,tblClient.CreatedDate) = @Created2", mapper.GenerateWhereSearchCondition());
            var parameters = mapper.GenerateParameters();
            // MonthPart compares DatePart(m, ...) with 4, so this parameter is typed Int32
            // although the column is DateTime.
            Assert.Equal(DbType.Int32, parameters[1].ParamType);
            Assert.Equal(4, parameters[1].ParamValue);
        }

        [Fact]
        public void OracleParametersOfOneFieldGetTheirOwnNamesAndAnEmptyInListStillGivesAClause()
        {
            var map = new DataMap();
            map.AddTable("tblClient").AddColumn("Age", "Age", DbType.Int32);
            var query = new QueryObject();
            query.AddCriteria(new CriteriaBetween("Age", 20, 30));
            query.AddCriteria(new CriteriaIn("Age", new CriteriaValueInObject(25, 26)));
            query.AddCriteria(new CriteriaIn("Age", new CriteriaValueInObject(new int[0])));

            // Oracle uses the ':' prefix, and the counter keeps running across criteria on the
            // same field: Between takes :Age1 and :Age2, then the list takes :Age3 and :Age4. An
            // empty list still yields IN ().
            Assert.Equal("tblClient.Age  BETWEEN  :Age1 AND :Age2 AND tblClient.Age  IN  (:Age3, :Age4)  AND tblClient.Age  IN  () ", new QueryObjectMapper(query, map, ProviderType.Oracle).GenerateWhereSearchCondition());
        }
    }
}

/*
 * Validation helpers for DataRow values: BrokenRule holds one rule's name, target column and
 * message, and its static Check methods test a column value, rewrite the rule's message when the
 * test fails and return false. BrokenRules collects failing rules keyed by rule name. Add inserts
 * on failure and removes on success, so passing a Check result straight into Add keeps the set
 * current. SetErrors then copies every collected rule onto a DataRow as column errors and a
 * combined row error. ClearErrors should run first, since SetErrors only appends.
 */
using System;
using System.Collections;
using System.Data;

namespace IxnoRio.Library.MockDomainObject
{
    public class BrokenRules
    {
        /// <summary>
        /// Keys are BrokenRule.RuleName strings and values are the BrokenRule objects, so there is
        /// at most one entry per rule name.
        /// </summary>
        private readonly Hashtable _rules;
        public BrokenRules()
        {
            _rules = new Hashtable(8);
        }
        /// <summary>
        /// Records the outcome of one check: ruleOk true drops any entry under the rule's name, and
        /// false adds it. If a failing rule's name is already present, the stored object is kept
        /// and the new one is ignored, so a second failure under the same name does not replace the
        /// earlier description. A null RuleName makes the Hashtable throw.
        /// </summary>
        public void Add(BrokenRule rule, bool ruleOk)
        {
            if (ruleOk)
            {
                if (_rules.ContainsKey(rule.RuleName))
                    _rules.Remove(rule.RuleName);
            }
            else
            {
                if (!_rules.ContainsKey(rule.RuleName))
                    _rules.Add(rule.RuleName, rule);
            }
        }

        /// <summary>
        /// Direct access by key. The setter stores or overwrites without the ok/failed logic of
        /// Add, and the getter returns null for an absent key.
        /// </summary>
        public BrokenRule this[Object key]
        {
            get { return (BrokenRule) _rules[key]; }
            set { _rules[key] = value; }
        }
        public int Count
        {
            get { return _rules.Count; }
        }

        /// <summary>
        /// Clears only the row's column errors and row error; the collection itself is left as it
        /// is.
        /// </summary>
        public void ClearErrors(DataRow row)
        {
            row.ClearErrors();
        }

        /// <summary>
        /// For each rule, sets a column error when ColumnName is given, and always appends the
        /// description in brackets followed by a newline to RowError. Because it appends, calling
        /// it twice without ClearErrors repeats the text. Two rules with descriptions A and B give
        /// "[A]" and "[B]" lines in whatever order the Hashtable enumerates.
        /// </summary>
        public void SetErrors(DataRow row)
        {
            foreach (DictionaryEntry de in _rules)
            {
                var rule = (BrokenRule) de.Value;
                if (rule.ColumnName != null)
                    row.SetColumnError(rule.ColumnName, rule.Description);
                row.RowError += "[" + rule.Description + "]\n";
            }
        }
    }

    /// <summary>
    /// One validation rule: its identity, the column it reports against, and the message shown when
    /// it fails.
    /// </summary>
    public class BrokenRule
    {
        public string RuleName;
        public string ColumnName;
        /// <summary>
        /// Preferred label in messages, ahead of ColumnName and RuleName.
        /// </summary>
        public string CaptionColumnName;
        public RuleType RuleTypeError;
        private string _description;

        public BrokenRule()
        {
        }

        public BrokenRule(string ruleName, string columnName, string description, RuleType ruleType)
        {
            RuleName = ruleName;
            ColumnName = columnName;
            Description = description;
            RuleTypeError = ruleType;
        }

        /// <summary>
        /// Returns the stored message. When none was set, it builds a generic column-error text
        /// from Caption; with only ColumnName "Name" set, it reads "Column Error:Name (Cause not
        /// specified...". The Check methods overwrite it on failure.
        /// </summary>
        public string Description
        {
            get
            {
                if (_description != null)
                    return _description;
                return "Column Error:" + Caption + " (Cause not specified - It may be compulsory, too long or too large).";
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Label used in messages: CaptionColumnName, else ColumnName, else RuleName.
        /// </summary>
        private string Caption
        {
            get
            {
                if (CaptionColumnName != null)
                    return CaptionColumnName;
                if (ColumnName != null)
                    return ColumnName;
                return RuleName;
            }
        }

        /// <summary>
        /// True when the value is not DBNull. Unlike the overload taking a rule, an empty string
        /// counts as present here.
        /// </summary>
        public static bool CheckIsRequired(string columnName, DataRow row)
        {
            return !ValueIsNull(row, columnName);
        }

        /// <summary>
        /// Fails on DBNull or on a value whose string form is empty, and only then rewrites the
        /// rule's description.
        /// </summary>
        public static bool CheckIsRequired(BrokenRule rule, string columnName, DataRow row)
        {
            var result = true;
            if (row[columnName] == DBNull.Value || row[columnName].ToString().Length == 0)
            {
                rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                result = false;
            }
            return result;
        }

        public static bool ValueIsNull(DataRow row, string columnName)
        {
            if (row[columnName] == DBNull.Value)
                return true;
            return false;
        }
      
        /// <summary>
        /// With allowNull false, DBNull or an empty string fails as blank. A non-null value is then
        /// cast to string, so the column must hold strings, and it fails when longer than
        /// maxLength. For example, with maxLength 5, "abcdef" (6 characters) returns false with the
        /// message ending "maximum of 5 characters", while "abcde" passes.
        /// </summary>
        public static bool CheckRuleLength(BrokenRule rule, DataRow row, string columnName, int maxLength, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName) || row[columnName].ToString().Length == 0)
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value && ((string)row[columnName]).Length > (maxLength))
            {
                rule.Description = "This " + rule.Caption + " is too long. It can be a maximum of " + maxLength + " characters";
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Length check that lets DBNull pass.
        /// </summary>
        public static bool CheckRuleLength(BrokenRule rule, DataRow row, string columnName, int maxLength)
        {
            return CheckRuleLength(rule, row, columnName, maxLength, true);
        }

        /// <summary>
        /// Null fails only when allowNull is false. A non-null value must be a DateTime and is
        /// rejected when strictly earlier than minimumDate, so a value equal to it passes.
        /// </summary>
        public static bool CheckRuleMinimumDate(BrokenRule rule, DataRow row, string columnName, DateTime minimumDate, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value && ((DateTime)row[columnName] < minimumDate))
            {
                rule.Description = "This " + rule.Caption + " is too early. It can be on or after " + minimumDate + ".";
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Uses a fixed tick count as the lower bound and lets DBNull pass.
        /// </summary>
        public static bool CheckRuleMinimumDate(BrokenRule rule, DataRow row, string columnName)
        {
            var minimumDate = new DateTime(599266080000000000L);
            return CheckRuleMinimumDate(rule, row, columnName, minimumDate, true);
        }

        /// <summary>
        /// Mirror of the minimum check: rejects values strictly later than maximumDate, so a value
        /// equal to it passes.
        /// </summary>
        public static bool CheckRuleMaximumDate(BrokenRule rule, DataRow row, string columnName, DateTime maximumDate, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value && ((DateTime)row[columnName] > maximumDate))
            {
                rule.Description = "This " + rule.Caption + " is too late. It can be on or before " + maximumDate + ".";
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Uses a fixed tick count as the upper bound and lets DBNull pass.
        /// </summary>
        public static bool CheckRuleMaximumDate(BrokenRule rule, DataRow row, string columnName)
        {
            var maximumDate = new DateTime(3155063616000000000L);
            return CheckRuleMaximumDate(rule, row, columnName, maximumDate, true);
        }

        /// <summary>
        /// Tests the upper bound first. Because of the else-if, a value gets at most one range
        /// message, and a value above the maximum always reports "too late" even if the bounds are
        /// reversed.
        /// </summary>
        public static bool CheckRuleMinMaxDate(BrokenRule rule, DataRow row, string columnName, DateTime minimumDate, DateTime maximumDate, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value)
            {
                var dateTime = (DateTime)row[columnName];
                if (dateTime > maximumDate)
                {
                    rule.Description = "This " + rule.Caption + " is too late. It can be on or before " + maximumDate + ".";
                    result = false;
                }
                else if (dateTime < minimumDate)
                {
                    rule.Description = "This " + rule.Caption + " is too early. It can be on or after " + minimumDate + ".";
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// Same fixed bounds as the single-sided overloads, with DBNull allowed.
        /// </summary>
        public static bool CheckRuleMinMaxDate(BrokenRule rule, DataRow row, string columnName)
        {
            var minimumDate = new DateTime(599266080000000000L);
            var maximumDate = new DateTime(3155063616000000000L);
            return CheckRuleMinMaxDate(rule, row, columnName, minimumDate, maximumDate, true);
        }

        /// <summary>
        /// Compares after Convert.ToInt32, so any convertible numeric value works. It fails when
        /// the result is greater than maxValue, e.g. 11 against 10, while 10 passes.
        /// </summary>
        public static bool CheckRuleMaxValue(BrokenRule rule, DataRow row, string columnName, int maxValue, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value && (Convert.ToInt32(row[columnName]) > (maxValue)))
            {
                rule.Description = "This " + rule.Caption + " exceeds the maximum permitted value. It must be less than or equal to " + maxValue + ".";
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Fails when the Int32-converted value is below minValue; a value equal to minValue
        /// passes.
        /// </summary>
        public static bool CheckRuleMinValue(BrokenRule rule, DataRow row, string columnName, int minValue, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value && (Convert.ToInt32(row[columnName]) < (minValue)))
            {
                rule.Description = "This " + rule.Caption + " is less than the minimum permitted value. It must be greater than or equal to " + minValue + ".";
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Decimal range check: the upper bound is tested first, then the lower, and only one
        /// message is set. With bounds 0 and 100, a value of 100.5 gets the more-than-maximum
        /// message, while 100 passes.
        /// </summary>
        public static bool CheckRuleMinMaxValue(BrokenRule rule, DataRow row, string columnName, decimal minimumValue, decimal maximumValue, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value)
            {
                var value = Convert.ToDecimal(row[columnName]);
                if (value > maximumValue)
                {
                    rule.Description = "This " + rule.Caption + " is more than the maximum permitted value. It must be less than or equal to " + maximumValue + ".";
                    result = false;
                }
                else if (value < minimumValue)
                {
                    rule.Description = "This " + rule.Caption + " is less than the minimum permitted value. It must be greater than or equal to " + minimumValue + ".";
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the decimal overload, but it compares after Convert.ToInt32, which rounds
        /// fractional values first. For example, 10.4 against a maximum of 10 becomes 10 and
        /// passes.
        /// </summary>
        public static bool CheckRuleMinMaxValue(BrokenRule rule, DataRow row, string columnName, int minimumValue, int maximumValue, bool allowNull)
        {
            var result = true;
            if (!allowNull)
            {
                if (ValueIsNull(row, columnName))
                {
                    rule.Description = "This " + rule.Caption + " is blank. You must set a value";
                    result = false;
                }
            }
            if (row[columnName] != DBNull.Value)
            {
                var value = Convert.ToInt32(row[columnName]);
                if (value > maximumValue)
                {
                    rule.Description = "This " + rule.Caption + " is more than the maximum permitted value. It must be less than or equal to " + maximumValue + ".";
                    result = false;
                }
                else if (value < minimumValue)
                {
                    rule.Description = "This " + rule.Caption + " is less than the minimum permitted value. It must be greater than or equal to " + minimumValue + ".";
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Accepts DBNull or a value equal to value1 or value2, and gives anything else the
        /// invalid-value message. There is no allowNull flag, so null always passes.
        /// </summary>
        public static bool CheckRuleTristateValue(BrokenRule rule, DataRow row, string columnName, int value1, int value2)
        {
            var result = true;
            if (row[columnName] != DBNull.Value)
            {
                var value = Convert.ToInt32(row[columnName]);
                if (value != value1 && value != value2)
                {
                    rule.Description = "This " + rule.Caption + " has been assigned an invalid value.";
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Three-value form of the same membership check, with null again always passing.
        /// </summary>
        public static bool CheckRuleTristateValue(BrokenRule rule, DataRow row, string columnName, int value1, int value2, int value3)
        {
            var result = true;
            if (row[columnName] != DBNull.Value)
            {
                var value = Convert.ToInt32(row[columnName]);
                if (value != value1 && value != value2 && value !=value3)
                {
                    rule.Description = "This " + rule.Caption + " has been assigned an invalid value.";
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// Category stored in RuleTypeError.
        /// </summary>
        public enum RuleType
        {
            ColumnError = 0,
            RowError = 1,
            DataSetError = 2
        }
    }
}

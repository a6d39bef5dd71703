using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class ExpenditureTypedDataTableEnhanced : IxnoRio.SolneRix.MockDomainObjects.ExpenditureTypedDataTable
    {
        private DataColumn columnLabelHeadingTotal;

        private DataColumn columnLabelHeadingSelf;

        private DataColumn columnLabelHeadingPartner;

        private DataColumn columnLabelHeadingJoint;

        private DataColumn columnLabelInvestments;

        private DataColumn columnLabelExpenses;

        private DataColumn columnLabelMaintenance;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExpenditureTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ExpenditureTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ExpenditureTypedDataTableEnhanced(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingTotal
        {
            get
            {
                return this.columnLabelHeadingTotal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingSelf
        {
            get
            {
                return this.columnLabelHeadingSelf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingPartner
        {
            get
            {
                return this.columnLabelHeadingPartner;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingJoint
        {
            get
            {
                return this.columnLabelHeadingJoint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelInvestments
        {
            get
            {
                return this.columnLabelInvestments;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelExpenses
        {
            get
            {
                return this.columnLabelExpenses;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelMaintenance
        {
            get
            {
                return this.columnLabelMaintenance;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new ExpenditureTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.columnLabelHeadingTotal = new DataColumn("LabelHeadingTotal", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingTotal);
            this.columnLabelHeadingSelf = new DataColumn("LabelHeadingSelf", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingSelf);
            this.columnLabelHeadingPartner = new DataColumn("LabelHeadingPartner", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingPartner);
            this.columnLabelHeadingJoint = new DataColumn("LabelHeadingJoint", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingJoint);
            this.columnLabelInvestments = new DataColumn("LabelInvestments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelInvestments);
            this.columnLabelExpenses = new DataColumn("LabelExpenses", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelExpenses);
            this.columnLabelMaintenance = new DataColumn("LabelMaintenance", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelMaintenance);
            this.columnLabelHeadingTotal.ReadOnly = true;
            this.columnLabelHeadingSelf.ReadOnly = true;
            this.columnLabelHeadingPartner.ReadOnly = true;
            this.columnLabelHeadingJoint.ReadOnly = true;
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnLabelHeadingTotal = base.Columns["LabelHeadingTotal"];
            this.columnLabelHeadingSelf = base.Columns["LabelHeadingSelf"];
            this.columnLabelHeadingPartner = base.Columns["LabelHeadingPartner"];
            this.columnLabelHeadingJoint = base.Columns["LabelHeadingJoint"];
            this.columnLabelInvestments = base.Columns["LabelInvestments"];
            this.columnLabelExpenses = base.Columns["LabelExpenses"];
            this.columnLabelMaintenance = base.Columns["LabelMaintenance"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExpenditureTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(ExpenditureTypedDataTableEnhanced.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType()
        {
            return typeof(ExpenditureTypedDataTableEnhanced.TypedDataRow);
        }

        protected void SetDefaults()
        {
            DataColumn c = this.Columns["LabelHeadingTotal"];
            c.DefaultValue = System.DBNull.Value;
            c.Expression = "'Total'";
            c.ReadOnly = true;
            DataColumn c1 = this.Columns["LabelHeadingSelf"];
            c1.DefaultValue = System.DBNull.Value;
            c1.Expression = "'Self'";
            c1.ReadOnly = true;
            DataColumn c2 = this.Columns["LabelHeadingPartner"];
            c2.DefaultValue = System.DBNull.Value;
            c2.Expression = "'Partner'";
            c2.ReadOnly = true;
            DataColumn c3 = this.Columns["LabelHeadingJoint"];
            c3.DefaultValue = System.DBNull.Value;
            c3.Expression = "'Joint'";
            c3.ReadOnly = true;
            this.SetColumnReadOnly("LabelInvestments");
            this.SetColumnReadOnly("LabelExpenses");
            this.SetColumnReadOnly("LabelMaintenance");
        }

        private void SetColumnReadOnly(string myColumnName)
        {
            this.Columns[myColumnName].ReadOnly = true;
        }

        public class ColumnNames : ExpenditureTypedDataTable.ColumnNames
        {
            public const string LabelHeadingTotal = "LabelHeadingTotal";
            public const string LabelHeadingSelf = "LabelHeadingSelf";
            public const string LabelHeadingPartner = "LabelHeadingPartner";
            public const string LabelHeadingJoint = "LabelHeadingJoint";
            public const string LabelInvestments = "LabelInvestments";
            public const string LabelExpenses = "LabelExpenses";
            public const string LabelMaintenance = "LabelMaintenance";
        }

        public class TypedDataRow : ExpenditureTypedDataTable.TypedDataRow
        {
            private ExpenditureTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = (ExpenditureTypedDataTableEnhanced)this.Table;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingTotal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingTotal]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingTotal] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingTotalNull()
            {
                return this.IsNull(this._table.aenLabelHeadingTotal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingTotalNull()
            {
                this[this._table.aenLabelHeadingTotal] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingTotal
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingTotal))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelHeadingTotal]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingSelf
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingSelf]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingSelf\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingSelf] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingSelfNull()
            {
                return this.IsNull(this._table.aenLabelHeadingSelf);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingSelfNull()
            {
                this[this._table.aenLabelHeadingSelf] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingSelf
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingSelf))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelHeadingSelf]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingPartner
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingPartner]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingPartner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingPartner] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingPartnerNull()
            {
                return this.IsNull(this._table.aenLabelHeadingPartner);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingPartnerNull()
            {
                this[this._table.aenLabelHeadingPartner] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingPartner
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingPartner))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelHeadingPartner]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingJoint
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingJoint]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingJoint\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingJoint] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingJointNull()
            {
                return this.IsNull(this._table.aenLabelHeadingJoint);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingJointNull()
            {
                this[this._table.aenLabelHeadingJoint] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingJoint
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingJoint))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelHeadingJoint]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelInvestments
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelInvestments]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelInvestments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelInvestments] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelInvestmentsNull()
            {
                return this.IsNull(this._table.aenLabelInvestments);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelInvestmentsNull()
            {
                this[this._table.aenLabelInvestments] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelInvestments
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelInvestments))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelInvestments]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelExpenses
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelExpenses]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelExpenses\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelExpenses] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelExpensesNull()
            {
                return this.IsNull(this._table.aenLabelExpenses);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelExpensesNull()
            {
                this[this._table.aenLabelExpenses] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelExpenses
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelExpenses))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelExpenses]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelMaintenance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelMaintenance]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelMaintenance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelMaintenance] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelMaintenanceNull()
            {
                return this.IsNull(this._table.aenLabelMaintenance);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelMaintenanceNull()
            {
                this[this._table.aenLabelMaintenance] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelMaintenance
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelMaintenance))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLabelMaintenance]));
                    }
                }
            }
        }
    }
}

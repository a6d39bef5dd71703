using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// General class to allow return various data types.
    /// Mostly used where need to distinguish between
    /// true/false/null of a database field.
    /// </summary>
    [Serializable]
    public class MultipleValueType
    {
        /// <summary>
        /// Define the value type.
        /// Allow multiple by OR-ing the values.
        /// </summary>
        [Flags]
        public enum ValueType
        {
            /// <summary>
            /// Flag values are powers of two so several can be combined in ResultMode; None (0)
            /// means no value has been set.
            /// </summary>
            None = 0,
            Bool = 1,
            String = 2,
            Int = 4,
            Decimal = 8,
            StringList = 16,
            IntList = 32,
            Dataset = 64,
            Other = 128,
        }
        
        /// <summary>
        /// Says which of the value properties below hold the result; several may be set at once
        /// because ValueType is a flags enum.
        /// </summary>
        public ValueType ResultMode { get; set; }
        
        /// <summary>
        /// Bool result. Can be true/false/null.
        /// </summary>
        public bool? BoolValue { get; set; }
        
        /// <summary>
        /// String result.
        /// </summary>
        public string StringValue { get; set; }
        
        /// <summary>
        /// Integer result.
        /// </summary>
        public int? IntValue { get; set; }
        
        /// <summary>
        /// Decimal result.
        /// </summary>
        public decimal? DecimalValue { get; set; }
        
        /// <summary>
        /// List of strings as result.
        /// </summary>
        public string[] StringList { get; set; }
        
        /// <summary>
        /// Array of ints.
        /// </summary>
        public int[] IntList { get; set; }
        
        /// <summary>
        /// Array of guids.
        /// </summary>
        public Guid[] GuidArray { get; set; }
        
        /// <summary>
        /// Result is a dataset.
        /// </summary>
        public System.Data.DataSet DataValue { get; set; }
        
        /// <summary>
        /// Result is an object.
        /// </summary>
        public object OtherValue { get; set; }

        /// <summary>
        /// An error message filled by functional code if some problem occured
        /// that was not a direct exception, e.g. not found via a database search
        /// but is not an error.
        /// </summary>
        public string OptionalError { get; set; }
    }
}

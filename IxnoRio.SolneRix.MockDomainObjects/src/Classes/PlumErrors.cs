using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// Provides basic mechanism for all ZENBEVAN-specific data objects for
    /// field error stuff and managing of field errors. Contains an array of items
    /// to control which fields are checked - Initialise to activate the mechanism.
    /// </summary>
    [Serializable]
    public class PlumErrors : IDataErrorInfo
    {
        /// <summary>
        /// Until Initialise is called the error table is empty, so every column reports no error
        /// and Error stays null.
        /// </summary>
        public PlumErrors()
        {
            this._myErrors = new Hashtable();
        }

        /// <summary>
        /// Adds the column names ot the hastable to indicate no errors.
        /// </summary>
        /// <param name="properties">string array of property names</param>
        protected void Initialise(params string[] properties)
        {
            // The names are kept so that ClearAll can rebuild the same set of columns with all
            // errors blank.
            this._initialItems = properties;

            // Every listed property starts with an empty error, and HasErrors only looks at a
            // non-empty entry.
            this._myErrors.Clear();
            this._errorList = "";

            foreach (string prop in properties)
            {
                this._myErrors.Add(prop, "");
            }
        }
 
        /// <summary>
        /// Allows specific and external setting of a errors purely for 
        /// formatting/UI purposes.
        /// </summary>
        /// <param name="columnName">Column Name</param>
        /// <param name="error">The formatted error string stating what error</param>
        protected void SetColumnError(string columnName, string error)
        {
            // Only columns registered through Initialise may hold an error; an unknown name
            // throws, so a spelling mistake is found at once.
            if (this._myErrors.ContainsKey(columnName))
            {
                this._myErrors[columnName] = error;
                //regenerate error list
                this.GenerateErrorList();
            }
            else
            {
                throw new ApplicationException("DEV ERROR - Remuneration Schedule Data Wrap: unknown column");
            }
        }
 
        private void GenerateErrorList()
        {
            // Errors are joined in Hashtable key order, which is not the order passed to
            // Initialise, so the order of names in the message can vary.
            this._errorList = "";
            //build from error hashtable
            foreach (string key in this._myErrors.Keys)
            {
                string error = (string)this._myErrors[key];
                if (!string.IsNullOrEmpty(error))
                {
                    this._errorList = this._errorList + error + ", ";
                }
            }

            // This removes the trailing ", ", so "Client, Policy, " becomes "Invalid fields:
            // Client, Policy"; when there are no errors the result stays empty.
            if (this._errorList.Length > 2)
            {
                this._errorList = "Invalid fields: " + this._errorList.Substring(0, this._errorList.Length - 2);
            }
        }

        protected string GetColumnError(string columnName)
        {
            if (this._myErrors.ContainsKey(columnName))
            {
                return (string)this._myErrors[columnName];
            }
            else
            {
                return "";
            }
        }

        protected void ClearAll()
        {
            // Reloads the first set of column names, which clears every error as well as the error
            // list.
            this.Initialise(this._initialItems);
        }

        protected bool HasErrors()
        {
            bool hasErrors = false;
            foreach (string key in this._myErrors.Keys)
            {
                if (!string.IsNullOrEmpty((string)this._myErrors[key]))
                {
                    hasErrors = true;
                    break;
                }
            }

            return hasErrors;
        }

        /// <summary>
        /// For IDataErrorInfo: this is the summary built by the most recent SetColumnError, so it
        /// can lag behind column errors set by other means.
        /// </summary>
        public string Error
        {
            get { return this._errorList; }
        }


        /// <summary>
        /// IDataErrorInfo per-column error for bound controls; an unknown column gives an empty
        /// string, meaning no error.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                if (this._myErrors.ContainsKey(columnName))
                {
                    return (string)this._myErrors[columnName] ?? "";
                }
                else
                {
                    return "";
                }
            }
        }

        private Hashtable _myErrors;
        private string _errorList;
        private string[] _initialItems;
    }
}

/*
 * Serializable data holders for fund information: a Fund groups its area, asset and sector
 * Breakdown arrays and its Unit entries, and CodeHierarchy describes a coded level with a parent
 * link. Each class has a ToDiagnosticString that joins its fields with single spaces for logging.
 * Fund.ToDiagnosticStringAdvanced calls the per-item methods to dump a fund and all its children.
 * The two enums list code kinds and lookup categories, but these classes do not use them.
 */
using System;
namespace IxnoRio.Common.DataServiceStructures.FundAssetData
{
    public enum FundCodeSearchType { CitiCode, ISINCode, MexCode, EpicCode, SedolCode, UnitCode }
    public enum FundCodeLookupType { Area, Asset, Sector }

    [Serializable]
    public class Breakdown
    {
        public String BreakdownCode { get; set; }
        public int FundId { get; set; }
        public String Name { get; set; }
        public DateTime? BreakdownDate { get; set; }
        public decimal Weight { get; set; }



        /// <summary>
        /// Fields are joined in the order id, name, code, date, weight. String.Join renders a null
        /// string as empty, and a null BreakdownDate's ToString returns an empty string, so missing
        /// values show up as doubled spaces instead of causing an error.
        /// </summary>
        public String ToDiagnosticString()
        {
            String[] itemArray = {
                FundId.ToString()
                , Name
                , BreakdownCode
                , BreakdownDate.ToString()
                , Weight.ToString()	};
            return String.Join(" ", itemArray);
        }

    }

    [Serializable]
    public class CodeHierarchy
    {
        public String Code { get; set; }
        public String Name { get; set; }
        public int LevelNumber { get; set; }
        public String ParentCode { get; set; }
        public String SourceCode { get; set; }

        public String ToDiagnosticString()
        {
            String[] itemArray = {
                Code
                , Name
                , LevelNumber.ToString()
                , ParentCode
                , SourceCode	};
            return String.Join(" ", itemArray);
        }

    }

    [Serializable]
    public class Fund
    {

        /// <summary>
        /// Every array starts empty rather than null, so ToDiagnosticString can read .Length and
        /// the advanced dump can loop without null checks. Assigning null to any of these
        /// properties later makes both methods throw NullReferenceException.
        /// </summary>
        public Fund()
        {
            this.AreaBreakdown = new Breakdown[0];
            this.AssetBreakdown = new Breakdown[0];
            this.SectorBreakdown = new Breakdown[0];
            this.Units = new Unit[0];
        }

        public int FundId { get; set; }

        public String FundName { get; set; }

        public String Sector { get; set; }

        public String SectorCode { get; set; }

        public String ManagerInfoName { get; set; }

        public Breakdown[] AreaBreakdown { get; set; }

        public Breakdown[] AssetBreakdown { get; set; }

        public Breakdown[] SectorBreakdown { get; set; }

        public Unit[] Units { get; set; }

        /// <summary>
        /// Only the size of each child array is reported, not its contents; for example, 3 area, 2
        /// asset and 0 sector breakdowns with 1 unit end the line with "3 2 0 1".
        /// </summary>
        public String ToDiagnosticString()
        {
            String[] itemArray = {
                FundId.ToString()
                , FundName
                , Sector
                , SectorCode
                , ManagerInfoName
                , AreaBreakdown.Length.ToString()
                , AssetBreakdown.Length.ToString()
                , SectorBreakdown.Length.ToString()
                , Units.Length.ToString()	};
            return String.Join(" ", itemArray);
        }

        /// <summary>
        /// Writes the summary line, then one line for each area, asset and sector breakdown and
        /// each unit, in that order, each ending in CRLF; a fund with 2 area breakdowns and 1 unit
        /// gives 4 lines.
        /// </summary>
        public String ToDiagnosticStringAdvanced()
        {
            String retVal = this.ToDiagnosticString();
            retVal = retVal + "\r\n";
            String tmpStr = String.Empty;
            foreach (var bItem in this.AreaBreakdown)
            {
                tmpStr = bItem.ToDiagnosticString();
                retVal = retVal + tmpStr + "\r\n";
            }
            foreach (var bItem in this.AssetBreakdown)
            {
                tmpStr = bItem.ToDiagnosticString();
                retVal = retVal + tmpStr + "\r\n";
            }
            foreach (var bItem in this.SectorBreakdown)
            {
                tmpStr = bItem.ToDiagnosticString();
                retVal = retVal + tmpStr + "\r\n";
            }
            foreach (var uItem in this.Units)
            {
                tmpStr = uItem.ToDiagnosticString();
                retVal = retVal + tmpStr + "\r\n";
            }

            return retVal;
        }
    }

    [Serializable]
    public class Unit
    {
        public int FundId { get; set; }

        public String UnitLongName { get; set; }

        public String UnitCode { get; set; }

        public String CitiCode { get; set; }

        public String ISINCode { get; set; }

        public String MexCode { get; set; }

        public String EpicCode { get; set; }

        public decimal? Vol3Year { get; set; }



        /// <summary>
        /// A null Vol3Year prints as an empty field, because Nullable ToString returns an empty
        /// string when there is no value.
        /// </summary>
        public String ToDiagnosticString()
        {
            String[] itemArray = {
                FundId.ToString()
                , UnitLongName
                , CitiCode
                , UnitCode
                , CitiCode
                , ISINCode
                , MexCode
                , EpicCode
                , Vol3Year.ToString()	};
            return String.Join(" ", itemArray);
        }

    }


}

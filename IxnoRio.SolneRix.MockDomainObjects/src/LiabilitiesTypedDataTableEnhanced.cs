/*
 * Gives the CCJCommentsTemp column its default and copies row data between two enhanced tables,
 * pairing rows by position after sorting both on WhoWid.
 */
#region Namespaces

using System;
using System.Data;
using IxnoRio.Library.MockDomainObject;

#endregion

namespace IxnoRio.SolneRix.MockDomainObjects
{
    public partial class LiabilitiesTypedDataTableEnhanced : LiabilitiesTypedDataTable  
    {
        #region SetDefaults

        protected void SetDefaults()
        {

            DataColumn dc = Columns[ColumnNames.CCJCommentsTemp];
            dc.DefaultValue = DBNull.Value;
            // InitClass adds this column read-only and then calls this method, so the column ends
            // up writable with a DBNull default.
            dc.ReadOnly = false;

        }


        #endregion
    
        #region PublicMethods
        
        public void CopyClientSpecial(LiabilitiesTypedDataTableEnhanced sourceData, LiabilitiesTypedDataTableEnhanced destinationData, bool swapClients)
        {
            sourceData.DefaultView.Sort = ColumnNames.WhoWid;
            destinationData.DefaultView.Sort = ColumnNames.WhoWid;
            if (swapClients)
            {
                // This reverses the pairing: with WhoWid 1 and 2 in both tables, source row 1
                // meets destination row 2.
                destinationData.DefaultView.Sort += " DESC";
            }
            string[] ignoreColumns = {ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.WhoWid};

            // Both sorts stay set after the call, and the destination needs at least as many rows
            // as the source.
            for (int i = 0; i < sourceData.DefaultView.Count; i++)
            {
                var sourceRow = ((TypedDataRow) sourceData.DefaultView[i].Row);
                var destinationRow = ((TypedDataRow) destinationData.DefaultView[i].Row);
                CopyRowData(ignoreColumns, sourceRow, destinationRow);
            }   
        }

       
        #endregion
    }  
     
}

using System;
using System.Collections.Generic;
using System.Web;

namespace WebApplication6
{
    public class GridData
    {
        private Guid _FarmLiabilityID;
        private decimal _Amount;

        public Guid FarmLiabilityID
        {
            get { return _FarmLiabilityID; }
            set { _FarmLiabilityID = value; }
        }
        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        /// <summary>
        /// Builds a new list with fresh Guids on every call, so row IDs differ between calls and
        /// never match an earlier load.
        /// </summary>
        public static List<GridData> GetData() {
            List<GridData> data = new List<GridData>();
            // One negative and one positive amount, so both currency display styles show in the
            // grid.
            data.Add(new GridData { FarmLiabilityID = System.Guid.NewGuid(), Amount = -500 });
            data.Add(new GridData { FarmLiabilityID = System.Guid.NewGuid(), Amount = 500 });
            return data;
        }

        public static void UpdateData(GridData g)
        {
        }

        public static void NewData(GridData g)
        {
        }
    }
}

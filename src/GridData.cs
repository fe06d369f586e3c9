/*
 * Keeps an in-memory list of grid rows, each a GUID key with a decimal amount, in a static field
 * shared across requests in the same process. GetData creates two rows (-500 and 500) on its first
 * call and returns that same list after that. UpdateData and NewData both work through GetData, so
 * their edits change the shared list and later reads see them.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace WebApplication6
{
    public class GridData
    {
        /// <summary>
        /// Null until the first GetData call; after that it holds the one shared list.
        /// </summary>
        private static List<GridData> _Data;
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

        public static List<GridData> GetData() {
            if (_Data != null)
            {
                return _Data;
            }
            List<GridData> data = new List<GridData>();
            data.Add(new GridData { FarmLiabilityID = System.Guid.NewGuid(), Amount = -500 });
            data.Add(new GridData { FarmLiabilityID = System.Guid.NewGuid(), Amount = 500 });
            _Data = data;
            return data;
        }

        /// <summary>
        /// Copies the amount onto every row whose ID equals g's; if no ID matches, nothing changes
        /// and no row is added.
        /// </summary>
        public static void UpdateData(GridData g)
        {
            foreach (GridData row in GetData())
            {
                if (row.FarmLiabilityID == g.FarmLiabilityID)
                {
                    row.Amount = g.Amount;
                }
            }
        }

        public static void NewData(GridData g)
        {
            // Any ID already on g is overwritten, so the caller's key is replaced before the row
            // is appended.
            g.FarmLiabilityID = Guid.NewGuid();
            GetData().Add(g);
        }
    }
}

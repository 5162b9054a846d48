namespace BelraBex
{
    public partial class ConfTransactionLayout
    {
        /// <summary>
        /// Private value type holding three integer IDs together; assignments copy all three
        /// fields.
        /// </summary>
        private struct accInfo
        {
            public int ResID;
            public int ContactID;
            public int AccountID;
        }

        /// <summary>
        /// Pairs an integer ID with a decimal amount.
        /// </summary>
        private struct levInfo
        {
            public int LevyID;
            public decimal Amount;
        }
    }
}

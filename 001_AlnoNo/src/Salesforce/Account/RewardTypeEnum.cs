namespace AlnoNo.Salesforce.Account
{
    /// <summary>
    /// Reward kinds numbered zero to four, with None as zero and the default.
    /// </summary>
    public enum RewardTypeEnum
    {
        None=0,
        Percentage=1,
        Fixed=2,
        CommissionReduction=3,
        PercentOfSalesPrice=4
        
    }
}

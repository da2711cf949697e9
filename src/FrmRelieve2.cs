namespace Enforce
{
    /// <summary>
    /// 分期缴纳罚款的减免：按罚款（处罚代码 1）减免本期应缴金额，并给出减免后的本期实缴金额。
    /// </summary>
    public class FrmRelieve2 : FrmRelieve
    {
        public FrmRelieve2()
        {
            // FrmRelieve only allows relief for a fine (code 1 or 6); an instalment is a plain fine.
            this.PunishCode = 1;
        }

        /// <summary>
        /// 本期实缴金额 = 应缴金额 − 减免金额. The caller sets it after ShouldBeFined and Relieved,
        /// with the same figure; after OK it is the amount left to pay.
        /// </summary>
        public int RealBeFined
        {
            get { return this.ShouldBeFined - this.Relieved; }
            set { this.Relieved = this.ShouldBeFined - value; }
        }
    }
}

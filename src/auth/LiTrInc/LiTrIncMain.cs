/*
 * Opens the first form on drill-down and returns to the main form only after the current form
 * accepts the commit.
 */
namespace ELDATRA.DC.INV.CL.auth.LiTrInc
{
    public class LiTrIncMain : ELDATRA.DC.INV.CL.BaseFrame.BaseMain
    {
        public override bool OnDrillDown()
        {
            this.ShowForm(typeof(FrmLiTrInc_1));

            return true;
        }
        public override bool OnCommit()
        {
            if (this.CurForm.OnCommit())
            {
                this.ShowMainForm();

                return true;
            }

            // A refused commit keeps the current form shown.
            return false;
        }
    }
}

/*
 * Declares screen classes whose constructors each set only the form Name and window title. They
 * derive from dlgBase or from frmBase, so any further behaviour comes from those bases.
 */
using UtilsClass;

namespace Order
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class dlgMembership : dlgBase
    {
        /// <summary>
        /// Name and Text are set after the base constructor has run, so these values replace
        /// whatever dlgBase may assign.
        /// </summary>
        public dlgMembership()
        {
            // Name repeats the class name exactly, as it does in every class here.
            this.Name = "dlgMembership";
            this.Text = "회원사 목록";
        }
    }
    public class dlgRestricMemberList : dlgBase
    {
        public dlgRestricMemberList()
        {
            this.Name = "dlgRestricMemberList";
            this.Text = "배차 제한";
        }
    }
    public class dlgShareOrder : dlgBase
    {
        public dlgShareOrder()
        {
            this.Name = "dlgShareOrder";
            this.Text = "공유 오더 현황";
        }
    }
    public class dlgShareOrderState : dlgBase
    {
        public dlgShareOrderState()
        {
            this.Name = "dlgShareOrderState";
            this.Text = "공유오더 처리현황";
        }
    }
    public class dlgTRSList : dlgBase
    {
        public dlgTRSList()
        {
            this.Name = "dlgTRSList";
            this.Text = "수신 내역";
        }
    }
    /// <summary>
    /// The frm-prefixed classes derive from frmBase rather than dlgBase, and they set the same two
    /// properties.
    /// </summary>
    public class frmCallCenterSavedMoneyInOutPutList : frmBase
    {
        public frmCallCenterSavedMoneyInOutPutList()
        {
            this.Name = "frmCallCenterSavedMoneyInOutPutList";
            this.Text = "퀵 입출내역";
        }
    }
    public class frmChageSuch : frmBase
    {
        public frmChageSuch()
        {
            this.Name = "frmChageSuch";
            this.Text = "운반비 조회";
        }
    }
    public class frmOrderProcessPresentCondition : frmBase
    {
        public frmOrderProcessPresentCondition()
        {
            this.Name = "frmOrderProcessPresentCondition";
            this.Text = "오더 처리 현황";
        }
    }
    public class frmShareOrderDayList : frmBase
    {
        public frmShareOrderDayList()
        {
            this.Name = "frmShareOrderDayList";
            this.Text = "일자별 공유오더 처리현황";
        }
    }
}

/*
 * Handles the ribbon menu clicks, the phone grid and phone search events, and one stored-procedure
 * update call for the main ribbon form. Most menu handlers follow one pattern: each child form
 * lives in its own field and is created as an MDI child when that field is null or disposed;
 * otherwise the open form is focused. BaechaCheck reads the car codes, the simple receipt order
 * fields and the pay-type, money and fee editors, then sends them to
 * PKG_ANEW_ORDER.update_dorder_center_alloc2. The phone grid and the search box pass their work to
 * the order form and to the search button handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

using Microsoft.Win32;
using Order;

namespace JaldeTor
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Returns true only when runProcedure succeeds and the procedure's return code is "0". A
        /// non-zero code shows mReturnMsg and returns false. A failed runProcedure falls through to
        /// the final return false with no message. The two branches differ only in the order
        /// sequence and status values they send.
        /// </summary>
        public bool BaechaCheck()
        {
            UtilsClass.clsDBQuery netQuery = new UtilsClass.clsDBQuery();

            // A sequence of zero means no simple receipt order is loaded, so order sequence 0 is
            // sent, with "10" as both the new and the old status.
            if (mSimpleReceiptOrderSeqNo == 0)
            {
                netQuery.setParameter("in_job_gbn", "2");
                netQuery.setParameter("in_order_seq", 0);
                netQuery.setParameter("in_status", "10");
                netQuery.setParameter("in_car_mcode", mCarMCode);
                netQuery.setParameter("in_car_cccode", mCarCcCode);
                netQuery.setParameter("in_car_code", mCarCode);
                netQuery.setParameter("in_mod_ucode", proxy.UCode);
                netQuery.setParameter("in_mod_name", proxy.UserName);
                netQuery.setParameter("in_old_status", "10");
                // pcePayGbn, speMoney and speFee must hold a non-null EditValue before this method
                // is called, because ToString is called on each value directly.
                netQuery.setParameter("in_order_pay_gbn", this.pcePayGbn.EditValue.ToString());
                netQuery.setParameter("in_order_charge_amt", this.speMoney.EditValue.ToString());
                netQuery.setParameter("in_order_fee_amt", this.speFee.EditValue.ToString());
                netQuery.setParameter("in_order_take_amt", 0);
                // The car amount is the money minus the fee, each parsed with IntParse; for
                // example, money 50000 and fee 5000 send 45000. The charge and fee amounts
                // themselves are passed as strings.
                netQuery.setParameter("in_order_car_amt", UtilsClass.utils.IntParse(this.speMoney.EditValue.ToString()) - UtilsClass.utils.IntParse(this.speFee.EditValue.ToString()));
                // Called after every parameter is set and before runProcedure, in the same order
                // in both branches.
                netQuery.setPlatformExecuteReader();    //Dataset Loading!!
                if (netQuery.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    // The return code is compared as the string "0", not as a number.
                    if (netQuery.mReturnCode == "0")
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(netQuery.mReturnMsg, "배차실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            else
            {
                netQuery.setParameter("in_job_gbn", "2");
                netQuery.setParameter("in_order_seq", mSimpleReceiptOrderSeqNo);
                // Both in_status and in_old_status come from the loaded row's STATUS column, so
                // the order's current status is passed through unchanged.
                netQuery.setParameter("in_status", mSimpleReceiptOrderRow["STATUS"].ToString());
                netQuery.setParameter("in_car_mcode", mCarMCode);
                netQuery.setParameter("in_car_cccode", mCarCcCode);
                netQuery.setParameter("in_car_code", mCarCode);
                netQuery.setParameter("in_mod_ucode", proxy.UCode);
                netQuery.setParameter("in_mod_name", proxy.UserName);
                netQuery.setParameter("in_old_status", mSimpleReceiptOrderRow["STATUS"].ToString());
                netQuery.setParameter("in_order_pay_gbn", this.pcePayGbn.EditValue.ToString());
                netQuery.setParameter("in_order_charge_amt", this.speMoney.EditValue.ToString());
                netQuery.setParameter("in_order_fee_amt", this.speFee.EditValue.ToString());
                netQuery.setParameter("in_order_take_amt", 0);
                netQuery.setParameter("in_order_car_amt", UtilsClass.utils.IntParse(this.speMoney.EditValue.ToString()) - UtilsClass.utils.IntParse(this.speFee.EditValue.ToString()));
                netQuery.setPlatformExecuteReader();    //Dataset Loading!!
                if (netQuery.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    if (netQuery.mReturnCode == "0")
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(netQuery.mReturnMsg, "배차실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            // Reached only when runProcedure itself returns false in either branch.
            return false;
        }

        #region UI Event
        private void btnShareOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The IsDisposed check matters because a closed MDI child leaves this field non-null.
            // Without it, a second click would try to focus a disposed form instead of opening a
            // new one.
            if (mShareOrderStatistic == null || mShareOrderStatistic.IsDisposed)
            {
                mShareOrderStatistic = new Stats.frmShareOrderStatistic();
                mShareOrderStatistic.MdiParent = this;
                mShareOrderStatistic.Show();
            }
            else
            {
                mShareOrderStatistic.Focus();
            }
        }

        /// <summary>
        /// Does nothing unless a form named "frmOrder" is listed in Application.OpenForms. The
        /// check is by form name only, and mOrder is then used directly, with null sender and args
        /// passed to its handler.
        /// </summary>
        private void btnNewOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Application.OpenForms["frmOrder"] == null)
            {
                return;
            }
            this.mOrder.btnNewOrder_Click(null, null);
        }

        private void btnCustomerWebTax_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mTaxList == null || mTaxList.IsDisposed)
            {
                mTaxList = new Calculate.frmTaxList();
                mTaxList.MdiParent = this;
                mTaxList.Show();
            }
            else
            {
                mTaxList.Focus();
            }
        }

        private void btnShareOrderDayList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mShareOrderDayList == null || mShareOrderDayList.IsDisposed)
            {
                mShareOrderDayList = new Order.frmShareOrderDayList();
                mShareOrderDayList.MdiParent = this;
                mShareOrderDayList.Show();
            }
            else
            {
                mShareOrderDayList.Focus();
            }
        }

        private void btnChargeAMTStats_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mChargeAMTStats == null || mChargeAMTStats.IsDisposed)
            {
                mChargeAMTStats = new Stats.frmChargeAMTStats_New();
                mChargeAMTStats.MdiParent = this;
                mChargeAMTStats.Show();
            }
            else
            {
                mChargeAMTStats.Focus();
            }
        }

        private void grdTel_DoubleClick(object sender, EventArgs e)
        {
            
            // Converts the screen mouse position into the grid control's client coordinates for
            // the hit test. Double-clicks on headers or empty space fail the row/cell test and are
            // ignored.
            GridHitInfo info = grdTel.CalcHitInfo(grcTel.PointToClient(Control.MousePosition));
            if (info.HitTest == GridHitTest.Row || info.HitTest == GridHitTest.RowCell)
            {
                // The row comes from the focused row handle, not from the hit info. GetDataRow can
                // return null, for example for a group row, and the check below skips that case.
                DataRow row = grdTel.GetDataRow(grdTel.FocusedRowHandle);
                if (mOrder != null && row != null)
                {
                    // Sends the row to the order form with mode 3 and an empty string, only when
                    // the order form field is set.
                    this.mOrder.setNewOrder(3, row, "");
                }
            }
        }

        private void TelServerSearch_KeyPress(object sender, KeyPressEventArgs e)
         {
            // Enter runs the same search as the search button. Null sender and args are passed, so
            // btnSearchTel_Click must not depend on them.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                btnSearchTel_Click(null, null);
            }
        }

        private void btnDailyReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mDailyReport == null || mDailyReport.IsDisposed)
            {
                mDailyReport = new Calculate.frmDailyReport();
                mDailyReport.MdiParent = this;
                mDailyReport.Show();
            }
            else
            {
                mDailyReport.Focus();
            }
        }

        private void btnAccountReceivablesState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mAccountReceivablesState == null || mAccountReceivablesState.IsDisposed)
            {
                mAccountReceivablesState = new Calculate.frmAccountReceivablesState();
                mAccountReceivablesState.MdiParent = this;
                mAccountReceivablesState.Show();
            }
            else
            {
                mAccountReceivablesState.Focus();
            }
        }

        private void btnNonPaymentState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mNonPaymentState == null || mNonPaymentState.IsDisposed)
            {
                mNonPaymentState = new Calculate.frmNonPaymentState();
                mNonPaymentState.MdiParent = this;
                mNonPaymentState.Show();
            }
            else
            {
                mNonPaymentState.Focus();
            }
        }

        private void btnSendMoneyBooks_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mSendMoneyBooks == null || mSendMoneyBooks.IsDisposed)
            {
                mSendMoneyBooks = new Calculate.frmSendMoneyBooks();
                mSendMoneyBooks.MdiParent = this;
                mSendMoneyBooks.Show();
            }
            else
            {
                mSendMoneyBooks.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Same single-instance MDI pattern as the handlers above.
        /// </summary>
        private void btnCallCenterLevelBase_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCallCenterLevelBase == null || mCallCenterLevelBase.IsDisposed)
            {
                mCallCenterLevelBase = new SystemInfo.frmCallCenterLevelBase();
                mCallCenterLevelBase.MdiParent = this;
                mCallCenterLevelBase.Show();
            }
            else
            {
                mCallCenterLevelBase.Focus();
            }
        }

        /// <summary>
        /// Same single-instance MDI pattern; this field is separate from mCallCenterLevelBase, so
        /// both forms can be open at once.
        /// </summary>
        private void btnCallCenterLevelMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCallCenterLevelMgr == null || mCallCenterLevelMgr.IsDisposed)
            {
                mCallCenterLevelMgr = new SystemInfo.frmCallCenterLevelMgr();
                mCallCenterLevelMgr.MdiParent = this;
                mCallCenterLevelMgr.Show();
            }
            else
            {
                mCallCenterLevelMgr.Focus();
            }
        }


        #region DISPOSE
        /// <summary>
        /// Disposes the designer's component container only when called with disposing true, then
        /// lets the base RibbonForm release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

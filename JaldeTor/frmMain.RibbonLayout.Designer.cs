namespace JaldeTor
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraTab;
    using DevExpress.XtraGrid.Views.Grid;

    using ProxySingleton;
    using Order;
    using Stats;
    using Member;
    using SystemInfo;
    using Reserves;
    using Accounts;
    using CallCenter;
    using Customer;
    using SMS;

    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Sets up ribbon pages, status bar, dock panel, timers and editors on fields it never
        /// creates, so every component used here must already be constructed. Groups set Visible
        /// false keep their buttons linked but hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

            this.barItemCid.AutoHeight = false;
            this.barItemCid.Name = "barItemCid";
            this.barItemCid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barItemCid_KeyUp);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Caption = "매입매출 확정";
            this.btnCalculate.Id = 67;
            this.btnCalculate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCalculate.LargeGlyph")));
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalculate_ItemClick);
            // 
            // btnAccountAcredit
            // 
            this.btnAccountAcredit.Caption = "입금";
            this.btnAccountAcredit.Id = 70;
            this.btnAccountAcredit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAccountAcredit.LargeGlyph")));
            this.btnAccountAcredit.Name = "btnAccountAcredit";
            this.btnAccountAcredit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccountAcredit_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "매입";
            this.barButtonItem4.Id = 72;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnAccountPayable
            // 
            this.btnAccountPayable.Caption = "지급";
            this.btnAccountPayable.Id = 73;
            this.btnAccountPayable.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAccountPayable.LargeGlyph")));
            this.btnAccountPayable.Name = "btnAccountPayable";
            this.btnAccountPayable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccountPayable_ItemClick);
            // 
            // btnWebTax
            // 
            this.btnWebTax.Caption = "전자세금계산서";
            this.btnWebTax.Id = 74;
            this.btnWebTax.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnWebTax.LargeGlyph")));
            this.btnWebTax.Name = "btnWebTax";
            this.btnWebTax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebTax_ItemClick);
            // 
            // btnCalculateIn
            // 
            this.btnCalculateIn.Caption = "거래명세서 및 계산서발행";
            this.btnCalculateIn.Id = 76;
            this.btnCalculateIn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCalculateIn.LargeGlyph")));
            this.btnCalculateIn.Name = "btnCalculateIn";
            this.btnCalculateIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalculateIn_ItemClick);
            // 
            // btnCreditCar
            // 
            this.btnCreditCar.Caption = "차량별 정산";
            this.btnCreditCar.Id = 78;
            this.btnCreditCar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCreditCar.LargeGlyph")));
            this.btnCreditCar.Name = "btnCreditCar";
            this.btnCreditCar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreditCar_ItemClick);
            // 
            // btnCustomerAccount
            // 
            this.btnCustomerAccount.Caption = "거래처별 정산";
            this.btnCustomerAccount.Id = 79;
            this.btnCustomerAccount.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCustomerAccount.LargeGlyph")));
            this.btnCustomerAccount.Name = "btnCustomerAccount";
            this.btnCustomerAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCustomerAccount_ItemClick);


            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "콜센타 계좌정보(퀵)";
            this.barStaticItem1.Id = 142;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "남은적립금";
            this.barStaticItem2.Id = 144;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labQuickSavedMoney
            // 
            this.labQuickSavedMoney.Id = 145;
            this.labQuickSavedMoney.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labQuickSavedMoney.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.labQuickSavedMoney.ItemAppearance.Normal.Options.UseFont = true;
            this.labQuickSavedMoney.ItemAppearance.Normal.Options.UseForeColor = true;
            this.labQuickSavedMoney.Name = "labQuickSavedMoney";
            this.labQuickSavedMoney.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "은행명";
            this.barStaticItem4.Id = 149;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labQuickBank
            // 
            this.labQuickBank.Id = 150;
            this.labQuickBank.Name = "labQuickBank";
            this.labQuickBank.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "계좌번호";
            this.barStaticItem3.Id = 151;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labQuickAccountNumber
            // 
            this.labQuickAccountNumber.Id = 152;
            this.labQuickAccountNumber.Name = "labQuickAccountNumber";
            this.labQuickAccountNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnQuickInOutList
            // 
            this.btnQuickInOutList.Caption = "퀵 입출내역";
            this.btnQuickInOutList.Id = 154;
            this.btnQuickInOutList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnQuickInOutList.LargeGlyph")));
            this.btnQuickInOutList.Name = "btnQuickInOutList";
            this.btnQuickInOutList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnQuickInOutList_ItemClick);
            // 
            // btnShareOrder
            // 
            this.btnShareOrder.Caption = "공유오더 처리현황";
            this.btnShareOrder.Id = 155;
            this.btnShareOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnShareOrder.LargeGlyph")));
            this.btnShareOrder.Name = "btnShareOrder";
            this.btnShareOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShareOrder_ItemClick);
            // 
            // btnCustomerWebTax
            // 
            this.btnCustomerWebTax.Caption = "전자세금계산서";
            this.btnCustomerWebTax.Id = 156;
            this.btnCustomerWebTax.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCustomerWebTax.LargeGlyph")));
            this.btnCustomerWebTax.Name = "btnCustomerWebTax";
            this.btnCustomerWebTax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCustomerWebTax_ItemClick);
            // 
            // btnShareOrderDayList
            // 
            this.btnShareOrderDayList.Caption = "일자별 공유오더 처리현황";
            this.btnShareOrderDayList.Id = 157;
            this.btnShareOrderDayList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnShareOrderDayList.LargeGlyph")));
            this.btnShareOrderDayList.Name = "btnShareOrderDayList";
            this.btnShareOrderDayList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShareOrderDayList_ItemClick);
            // 
            // btnChargeAMTStats
            // 
            this.btnChargeAMTStats.Caption = "수수료 정산현황";
            this.btnChargeAMTStats.Id = 158;
            this.btnChargeAMTStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChargeAMTStats.LargeGlyph")));
            this.btnChargeAMTStats.Name = "btnChargeAMTStats";
            this.btnChargeAMTStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChargeAMTStats_ItemClick);
            // 
            // btnAccountReceivablesState
            // 
            this.btnAccountReceivablesState.Caption = "거래처 미수금 현황";
            this.btnAccountReceivablesState.Id = 159;
            this.btnAccountReceivablesState.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAccountReceivablesState.LargeGlyph")));
            this.btnAccountReceivablesState.Name = "btnAccountReceivablesState";
            this.btnAccountReceivablesState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccountReceivablesState_ItemClick);
            // 
            // btnDailyReport
            // 
            this.btnDailyReport.Caption = "경리일보";
            this.btnDailyReport.Id = 160;
            this.btnDailyReport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDailyReport.LargeGlyph")));
            this.btnDailyReport.Name = "btnDailyReport";
            this.btnDailyReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDailyReport_ItemClick);
            // 
            // btnNonPaymentState
            // 
            this.btnNonPaymentState.Caption = "차량 미지급 현황";
            this.btnNonPaymentState.Id = 161;
            this.btnNonPaymentState.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNonPaymentState.LargeGlyph")));
            this.btnNonPaymentState.Name = "btnNonPaymentState";
            this.btnNonPaymentState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNonPaymentState_ItemClick);
            // 
            // btnSendMoneyBooks
            // 
            this.btnSendMoneyBooks.Caption = "송금장부";
            this.btnSendMoneyBooks.Id = 162;
            this.btnSendMoneyBooks.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSendMoneyBooks.LargeGlyph")));
            this.btnSendMoneyBooks.Name = "btnSendMoneyBooks";
            this.btnSendMoneyBooks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSendMoneyBooks_ItemClick);
            // 
            // btnCallCenterLevelMgr
            // 
            this.btnCallCenterLevelMgr.Caption = "콜센타 레벨관리";
            this.btnCallCenterLevelMgr.Id = 163;
            this.btnCallCenterLevelMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCallCenterLevelMgr.LargeGlyph")));
            this.btnCallCenterLevelMgr.Name = "btnCallCenterLevelMgr";
            this.btnCallCenterLevelMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCallCenterLevelMgr_ItemClick);
            // 
            // btnCallCenterLevelBase
            // 
            this.btnCallCenterLevelBase.Caption = "콜센타 기본레벨";
            this.btnCallCenterLevelBase.Id = 164;
            this.btnCallCenterLevelBase.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCallCenterLevelBase.LargeGlyph")));
            this.btnCallCenterLevelBase.Name = "btnCallCenterLevelBase";
            this.btnCallCenterLevelBase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCallCenterLevelBase_ItemClick);


            // 배차일보
            // 
            this.rpOrder.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rgOrder,
            this.ribbonPageGroup8,
            this.rgOrderState,
            this.rgTemp,
            this.ribbonPageGroup16});
            this.rpOrder.Name = "rpOrder";
            this.rpOrder.Text = "배차일보";
            // 
            // rgOrder
            // 
            this.rgOrder.ItemLinks.Add(this.btnNewOrder);
            this.rgOrder.Name = "rgOrder";
            this.rgOrder.ShowCaptionButton = false;
            this.rgOrder.Text = "접수";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btnOrder);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnOrderProcessPresentCondition);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnChageSuch);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnShareOrderDayList);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ShowCaptionButton = false;
            this.ribbonPageGroup8.Text = "현황";
            // 
            // rgOrderState
            // 
            this.rgOrderState.ItemLinks.Add(this.btnNoAccountsOrderList);

            this.rgOrderState.Name = "rgOrderState";
            this.rgOrderState.ShowCaptionButton = false;
            this.rgOrderState.Text = "정산";
            this.rgOrderState.Visible = false;
            // 
            // rgTemp
            // 
            this.rgTemp.ItemLinks.Add(this.btnPaymentScheduleOrderList);
            this.rgTemp.Name = "rgTemp";
            this.rgTemp.Text = "임시저장소(풀지말것)";
            this.rgTemp.Visible = false;
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.btnReceiptAndSendOrderList);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "인수증관리";
            this.ribbonPageGroup16.Visible = false;

            // 직원관리
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "직원관리";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btnUserManagement);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnAuthorizationManagement);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "직원";




            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "차량관리";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btnMemberMgr);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverMap);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverMessageList);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverPdaBoard);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnCarRunServiceSearch);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnCertificationStanByPhoneSearch);

            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "관리";





            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup17});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "적립금";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnTransferList);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnTransferOutput);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "적립금";

            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.btnQuickInOutList);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.ShowCaptionButton = false;
            this.ribbonPageGroup17.Text = "퀵서비스";

            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup14,
            this.ribbonPageGroup15});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "화주관리";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.btnCustomerMgr);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.ShowCaptionButton = false;
            this.ribbonPageGroup14.Text = "관리";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnCustomerAccount);
            this.ribbonPageGroup15.ItemLinks.Add(this.btnCustomerWebTax);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.ShowCaptionButton = false;
            this.ribbonPageGroup15.Text = "정산";
            this.ribbonPageGroup15.Visible = false;
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "문자(SMS)";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSMSMessageSend);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSMSSendList);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSmsChargeList);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "SMS";




            // 
            // rpAccount
            // 
            this.rpAccount.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup18,
            this.ribbonPageGroup9,
            this.ribbonPageGroup10});
            this.rpAccount.Name = "rpAccount";
            this.rpAccount.Text = "경리일보";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.btnDailyReport);
            this.ribbonPageGroup18.ItemLinks.Add(this.btnSendMoneyBooks);
            this.ribbonPageGroup18.ItemLinks.Add(this.btnCalculateIn);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.ShowCaptionButton = false;
            this.ribbonPageGroup18.Text = "경리일보";


            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.btnAccountReceivablesState, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnNonPaymentState);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnCreditCar);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnWebTax);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ShowCaptionButton = false;
            this.ribbonPageGroup9.Text = "현황";

            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.btnCalculate);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnAccountAcredit);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnAccountPayable);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ShowCaptionButton = false;
            this.ribbonPageGroup10.Text = "임시숨김";
            this.ribbonPageGroup10.Visible = false;
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "통계보기";

            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnCarStats);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnShareOrder);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnOrderStats);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnChargeAMTStats);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "통계";

            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "설정";

            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.btnManagementBranch);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnInternetPhone);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnInterestRegionSetting);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnTelSetting);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "설정";

            // 
            // rpSystem
            // 
            this.rpSystem.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSystem,
            this.ribbonPageGroup11});
            this.rpSystem.Name = "rpSystem";
            this.rpSystem.Text = "시스템";
            // 
            // rpgSystem
            // 
            this.rpgSystem.ItemLinks.Add(this.btnLoginInfomationSearch);
            this.rpgSystem.ItemLinks.Add(this.btnProgramManage);
            this.rpgSystem.ItemLinks.Add(this.btnProgramVersionMgr);

            this.rpgSystem.ItemLinks.Add(this.btnCallCenterLevelBase);
            this.rpgSystem.ItemLinks.Add(this.btnCallCenterLevelMgr);
            this.rpgSystem.Name = "rpgSystem";
            this.rpgSystem.ShowCaptionButton = false;
            this.rpgSystem.Text = "시스템";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.rgbSkin);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.ShowCaptionButton = false;
            this.ribbonPageGroup11.Text = "스킨";
            // 
            // txtItemTRS
            // 
            this.txtItemTRS.AutoHeight = false;
            this.txtItemTRS.Mask.EditMask = "[0-9]+";
            this.txtItemTRS.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtItemTRS.Name = "txtItemTRS";
            // 
            // txtItemCid
            // 
            this.txtItemCid.AutoHeight = false;
            this.txtItemCid.Mask.EditMask = "[0-9]+";
            this.txtItemCid.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtItemCid.Name = "txtItemCid";
            // 
            // speItemSavedMoney
            // 
            this.speItemSavedMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.speItemSavedMoney.Appearance.ForeColor = System.Drawing.Color.Red;
            this.speItemSavedMoney.Appearance.Options.UseFont = true;
            this.speItemSavedMoney.Appearance.Options.UseForeColor = true;
            this.speItemSavedMoney.AutoHeight = false;
            this.speItemSavedMoney.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speItemSavedMoney.DisplayFormat.FormatString = "n0";
            this.speItemSavedMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speItemSavedMoney.Mask.EditMask = "n0";
            this.speItemSavedMoney.Name = "speItemSavedMoney";
            this.speItemSavedMoney.ReadOnly = true;
            // 
            // speItemSMSCount
            // 
            this.speItemSMSCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.speItemSMSCount.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.speItemSMSCount.Appearance.Options.UseFont = true;
            this.speItemSMSCount.Appearance.Options.UseForeColor = true;
            this.speItemSMSCount.AutoHeight = false;
            this.speItemSMSCount.DisplayFormat.FormatString = "n0";
            this.speItemSMSCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speItemSMSCount.Mask.EditMask = "n0";
            this.speItemSMSCount.Name = "speItemSMSCount";
            this.speItemSMSCount.ReadOnly = true;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.labSavedMoney, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labSavedMoney2);
            this.ribbonStatusBar.ItemLinks.Add(this.labSMSCount, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labSMSCount2);
            this.ribbonStatusBar.ItemLinks.Add(this.btnSupport, true);
            
            this.ribbonStatusBar.ItemLinks.Add(this.btnLoginInfo, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnNowTime, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem2, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labQuickSavedMoney);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem4, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labQuickBank);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem3, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labQuickAccountNumber);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 703);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1177, 31);
            //
            // xtraTabbedMdiManager
            // 
            this.xtraTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtraTabbedMdiManager.MdiParent = this;
            this.xtraTabbedMdiManager.SelectedPageChanged += new System.EventHandler(this.xtraTabbedMdiManager_SelectedPageChanged);
            // 
            // timNowTime
            // 
            this.timNowTime.Interval = 1000;
            this.timNowTime.Tick += new System.EventHandler(this.timNowTime_Tick);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerLeft.Controls.Add(this.dpOtherOption);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 133);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(20, 570);

            // 
            // dpOtherOption
            // 
            this.dpOtherOption.Controls.Add(this.dockPanel1_Container);
            this.dpOtherOption.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dpOtherOption.ID = new System.Guid("4993dc08-18dd-4fe9-b255-5fc50200da04");
            this.dpOtherOption.Location = new System.Drawing.Point(0, 0);
            this.dpOtherOption.Name = "dpOtherOption";
            this.dpOtherOption.OriginalSize = new System.Drawing.Size(150, 200);
            this.dpOtherOption.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dpOtherOption.SavedIndex = 0;
            this.dpOtherOption.Size = new System.Drawing.Size(150, 570);
            this.dpOtherOption.Text = "부가 기능";
            this.dpOtherOption.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.btnCallList);
            this.dockPanel1_Container.Controls.Add(this.btnTRSList);
            this.dockPanel1_Container.Controls.Add(this.btnMemberShip);
            this.dockPanel1_Container.Controls.Add(this.btnOperateLimit);
            this.dockPanel1_Container.Controls.Add(this.btnShareOrderWokrList);
            this.dockPanel1_Container.Controls.Add(this.btnShareOrderList);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(142, 543);
            this.dockPanel1_Container.TabIndex = 0;
            //
            // btnCallList
            // 
            this.btnCallList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCallList.Location = new System.Drawing.Point(8, 380);
            this.btnCallList.Margin = new System.Windows.Forms.Padding(1);
            this.btnCallList.Name = "btnCallList";
            this.btnCallList.Size = new System.Drawing.Size(131, 37);
            this.btnCallList.TabIndex = 18;
            this.btnCallList.Text = "전화 수신 내역";
            this.btnCallList.Visible = false;
            this.btnCallList.Click += new System.EventHandler(this.btnCallList_Click);

            // 
            // btnTRSList
            // 
            this.btnTRSList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTRSList.Location = new System.Drawing.Point(8, 5);
            this.btnTRSList.Margin = new System.Windows.Forms.Padding(1);
            this.btnTRSList.Name = "btnTRSList";
            this.btnTRSList.Size = new System.Drawing.Size(131, 37);
            this.btnTRSList.TabIndex = 18;
            this.btnTRSList.Text = "수신 내역";
            this.btnTRSList.Click += new System.EventHandler(this.btnTRSList_Click);

            // 
            // btnMemberShip
            // 
            this.btnMemberShip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberShip.Location = new System.Drawing.Point(8, 341);
            this.btnMemberShip.Margin = new System.Windows.Forms.Padding(1);
            this.btnMemberShip.Name = "btnMemberShip";
            this.btnMemberShip.Size = new System.Drawing.Size(131, 37);
            this.btnMemberShip.TabIndex = 19;
            this.btnMemberShip.Text = "회원사 목록";
            this.btnMemberShip.Visible = false;
            this.btnMemberShip.Click += new System.EventHandler(this.btnMemberShip_Click);
            // 
            // btnOperateLimit
            // 
            this.btnOperateLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOperateLimit.Location = new System.Drawing.Point(8, 299);
            this.btnOperateLimit.Name = "btnOperateLimit";
            this.btnOperateLimit.Size = new System.Drawing.Size(131, 37);
            this.btnOperateLimit.TabIndex = 18;
            this.btnOperateLimit.Text = "배차 제한";
            this.btnOperateLimit.Visible = false;
            this.btnOperateLimit.Click += new System.EventHandler(this.btnOperateLimit_Click);

            // 
            // btnShareOrderWokrList
            // 
            this.btnShareOrderWokrList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShareOrderWokrList.Location = new System.Drawing.Point(8, 83);
            this.btnShareOrderWokrList.Margin = new System.Windows.Forms.Padding(1);
            this.btnShareOrderWokrList.Name = "btnShareOrderWokrList";
            this.btnShareOrderWokrList.Size = new System.Drawing.Size(131, 37);
            this.btnShareOrderWokrList.TabIndex = 20;
            this.btnShareOrderWokrList.Text = "공유오더 처리현황";
            this.btnShareOrderWokrList.Click += new System.EventHandler(this.btnShareOrderWokrList_Click);
            // 
            // btnShareOrderList
            // 
            this.btnShareOrderList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShareOrderList.Location = new System.Drawing.Point(8, 44);
            this.btnShareOrderList.Margin = new System.Windows.Forms.Padding(1);
            this.btnShareOrderList.Name = "btnShareOrderList";
            this.btnShareOrderList.Size = new System.Drawing.Size(131, 37);
            this.btnShareOrderList.TabIndex = 21;
            this.btnShareOrderList.Text = "공유 오더 현황";
            this.btnShareOrderList.Click += new System.EventHandler(this.btnShareOrderList_Click);
            // 
            // timHome
            // 
            this.timHome.Tick += new System.EventHandler(this.timHome_Tick);
            // 
            // timSelect
            // 
            this.timSelect.Tick += new System.EventHandler(this.timSelect_Tick);



            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.btnMemberMgr);
            this.ribbonPageGroup12.ItemLinks.Add(this.btnDriverMap);
            this.ribbonPageGroup12.ItemLinks.Add(this.btnDriverMessageList);
            this.ribbonPageGroup12.ItemLinks.Add(this.btnDriverPdaBoard);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ShowCaptionButton = false;
            this.ribbonPageGroup12.Text = "관리";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.btnMemberMgr);
            this.ribbonPageGroup13.ItemLinks.Add(this.btnDriverMap);
            this.ribbonPageGroup13.ItemLinks.Add(this.btnDriverMessageList);
            this.ribbonPageGroup13.ItemLinks.Add(this.btnDriverPdaBoard);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.ShowCaptionButton = false;
            this.ribbonPageGroup13.Text = "관리";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "SIDO_NAME2";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn1";
            this.gridColumn3.FieldName = "NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn1";
            this.gridColumn4.FieldName = "NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn1";
            this.gridColumn2.FieldName = "SIDO_NAME2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn1";
            this.gridColumn7.FieldName = "NAME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn1";
            this.gridColumn6.FieldName = "NAME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // gridView7
            // 
            this.gridView7.Name = "gridView7";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn1";
            this.gridColumn5.FieldName = "NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;

            // 
            // speTruckCount
            // 
            this.speTruckCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speTruckCount.EnterMoveNextControl = true;
            this.speTruckCount.Location = new System.Drawing.Point(266, 88);
            this.speTruckCount.Margin = new System.Windows.Forms.Padding(1);
            this.speTruckCount.Name = "speTruckCount";
            this.speTruckCount.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speTruckCount.Properties.Appearance.Options.UseFont = true;
            this.speTruckCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speTruckCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speTruckCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speTruckCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.speTruckCount.Properties.AutoHeight = false;
            this.speTruckCount.Properties.DisplayFormat.FormatString = "n0";
            this.speTruckCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTruckCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.speTruckCount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speTruckCount.Properties.Mask.EditMask = "d";
            this.speTruckCount.Properties.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.speTruckCount.Size = new System.Drawing.Size(59, 25);
            this.speTruckCount.TabIndex = 12;
            this.speTruckCount.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // speMoney
            // 
            this.speMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speMoney.EnterMoveNextControl = true;
            this.speMoney.Location = new System.Drawing.Point(108, 88);
            this.speMoney.Margin = new System.Windows.Forms.Padding(1);
            this.speMoney.Name = "speMoney";
            this.speMoney.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speMoney.Properties.Appearance.Options.UseFont = true;
            this.speMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speMoney.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speMoney.Properties.AppearanceFocused.Options.UseFont = true;
            this.speMoney.Properties.AutoHeight = false;
            this.speMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.speMoney.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speMoney.Properties.Mask.EditMask = "d";
            this.speMoney.Size = new System.Drawing.Size(77, 25);
            this.speMoney.TabIndex = 10;
            this.speMoney.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.speMoney.KeyPress += new KeyPressEventHandler(this.speMoney_KeyPress);
            // 
            // speFee
            // 
            this.speFee.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speFee.EnterMoveNextControl = true;
            this.speFee.Location = new System.Drawing.Point(187, 88);
            this.speFee.Margin = new System.Windows.Forms.Padding(1);
            this.speFee.Name = "speFee";
            this.speFee.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speFee.Properties.Appearance.Options.UseFont = true;
            this.speFee.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speFee.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speFee.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speFee.Properties.AppearanceFocused.Options.UseFont = true;
            this.speFee.Properties.AutoHeight = false;
            this.speFee.Properties.DisplayFormat.FormatString = "n0";
            this.speFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speFee.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.speFee.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speFee.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speFee.Properties.Mask.EditMask = "d";
            this.speFee.Size = new System.Drawing.Size(77, 25);
            this.speFee.TabIndex = 11;
            this.speFee.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.speFee.KeyPress += new KeyPressEventHandler(this.speFee_KeyPress);
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl50.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl50.Location = new System.Drawing.Point(995, 59);
            this.labelControl50.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl50.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(89, 27);
            this.labelControl50.TabIndex = 32;
            this.labelControl50.Text = "상하차 방법";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(108, 3);
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 27);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "고객 ID";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(187, 3);
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(141, 27);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "고객명";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(108, 59);
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(77, 27);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "운임";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(187, 59);
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(77, 27);
            this.labelControl12.TabIndex = 24;
            this.labelControl12.Text = "수수료";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(1086, 59);
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(79, 27);
            this.labelControl13.TabIndex = 33;
            this.labelControl13.Text = "지급 구분";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
        }
    }
}

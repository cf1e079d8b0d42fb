/*
 * Declares the session-based WCF service contract that client apps call for sign-in, reference
 * lists, users and permissions, orders and dispatch, vehicles, messaging, settlements, tax
 * invoices, logs and system settings. Only Login and DisConnect may open a session. Every other
 * operation is marked non-initiating and fails if it is the first message on a channel. DisConnect
 * is one-way and ends the session, so the same proxy cannot be reused afterwards. Most operations
 * return a DataTable or a string and also report a status through the ref out_ok parameter, which
 * goes to the service and comes back on every call.
 */
using System.ServiceModel;
using System.Data;

namespace FenreRo
{
    /// <summary>
    /// SessionMode.Required makes the host fail to open an endpoint whose binding has no session
    /// support. Naming ITruckCallback as the CallbackContract requires a duplex-capable binding,
    /// and clients must connect with an InstanceContext so the service can call back over the same
    /// session. Operation names must stay unique within a contract, and parameter names become
    /// message element names. Renaming a method or a parameter therefore breaks clients built
    /// against the current contract.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(ITruckCallback))]
    public interface ITruck
    {
        #region 화주앱 정보관리
        /// <summary>
        /// This is the only operation explicitly marked as initiating, so it is meant to be the
        /// first call on a new channel. It is two-way, so the client blocks until the DataTable and
        /// the final out_ok value arrive. Whatever the caller places in out_ok before the call is
        /// also serialized to the service, because WCF sends ref parameters in both directions.
        /// </summary>
        [OperationContract(IsOneWay = false, IsInitiating = true)]
        DataTable Login(bool bUsePush, string in_job_gbn, string in_user_id, string in_user_pass, string in_macaddress, string in_hdd_serial, ref string out_ok);

        /// <summary>
        /// Being one-way, this returns as soon as the message is sent, with no reply and no fault
        /// reported back, and it cannot carry ref or out parameters. IsTerminating closes the
        /// session once the call completes, so a later call on the same proxy throws and
        /// reconnecting needs a new channel and a new Login. IsInitiating stays at its default of
        /// true, so this operation is also accepted as the first message of a session.
        /// </summary>
        [OperationContract(IsOneWay = true, IsTerminating = true)]
        void DisConnect();

        /// <summary>
        /// This has no out_ok, so the bool is its only result. Because it is non-initiating, it
        /// only runs inside a session that Login opened. On a closed or faulted channel the proxy
        /// throws a communication exception rather than returning false, so callers must handle
        /// exceptions as well as read the value.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        bool ConfirmIsConnected();

        /// <summary>
        /// A DataTable crosses WCF only when the service has set its TableName; an unnamed table
        /// fails to serialize and the call faults. This applies to every DataTable-returning
        /// operation in this contract.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetBankList(string in_job_gbn, ref string out_ok);

        /// <summary>
        /// in_mcode is typed int and in_cccode string here, and the same pair with the same types
        /// recurs in many operations below. A client must send matching types or the message will
        /// not bind.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This has the same parameter shape as GetCallcenterList. The two differ only in the
        /// operation name the service dispatches on.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This one is keyed by a string in_group_id instead of the in_mcode/in_cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetGroupMemberList(string in_job_gbn, string in_group_id, ref string out_ok);

        /// <summary>
        /// This lookup and the four after it, through GetMultiWeightList, share one shape:
        /// in_job_gbn, an int in_mcode and the ref status, returning a DataTable.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarTypeList(string in_job_gbn, int in_mcode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarWeightList(string in_job_gbn, int in_mcode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetGoodsTypeList(string in_job_gbn, int in_mcode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetMultiSizeList(string in_job_gbn, int in_mcode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetMultiWeightList(string in_job_gbn, int in_mcode, ref string out_ok);

        /// <summary>
        /// in_sido is passed as a string and is the only filter besides in_job_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSidoGunguList(string in_job_gbn, string in_sido, ref string out_ok);

        /// <summary>
        /// This takes only in_job_gbn and the ref status, so the result cannot be narrowed by any
        /// caller-supplied code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSmsResultCodeList(string in_job_gbn, ref string out_ok);

        /// <summary>
        /// This returns a single string rather than a table, so any value the client needs from it
        /// arrives as text to be parsed there. out_ok is a separate result from this return value.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetRemainAmt(string in_job_gbn, string in_cccode, string in_car_code, ref string out_ok);

        /// <summary>
        /// in_car_code is a string in this operation, while most later operations take it as int,
        /// so callers pass it here as text.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetCarDriveAmt(string in_job_gbn, string in_car_code, ref string out_ok);
        #endregion

        #region 화주앱 프로그램 및 권한
        /// <summary>
        /// This takes only in_job_gbn and the ref status, like GetSmsResultCodeList.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmSyscdList(string in_job_gbn, ref string out_ok);

        /// <summary>
        /// This combines string filters with an int in_ucode; in_sys_cd is the same kind of value
        /// that GetProgIdList and GetCallcenterPgmList also accept.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmList(string in_job_gbn, string in_group_main, string in_clevel, int in_ucode, string in_sys_cd, ref string out_ok);

        /// <summary>
        /// This is scoped by in_pgm_id together with the in_mcode/in_cccode pair and a string
        /// in_user_level.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmidUserAuthorityList(string in_job_gbn, string in_pgm_id, int in_mcode, string in_cccode, string in_user_level, ref string out_ok);

        /// <summary>
        /// Unlike the list above, this targets one program and one user through in_pgm_id and the
        /// int in_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserAuthorityInfo(string in_job_gbn, string in_pgm_id, int in_ucode, ref string out_ok);

        /// <summary>
        /// This returns a string and also sets out_ok, so a caller has two separate results to
        /// read. in_log_gbn travels with the user, address and PC name values.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserLoginout(string in_job_gbn, int in_mcode, string in_cccode, string in_user_id, int in_ucode, string in_mac_address, string in_pc_name, string in_log_gbn, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetEtcCodeList(string in_job_gbn, int in_mcode, ref string out_ok);

        /// <summary>
        /// The three in_auth_item strings are separate positional parameters. Their order in the
        /// message is fixed by this signature.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetCarAuthCheck(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_auth_item1, string in_auth_item2, string in_auth_item3, ref string out_ok);

        /// <summary>
        /// This sends the car identifiers plus in_vacc. ReleaseCarVacc and SetCarVacc below take
        /// similar car codes.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetCarVaccCheck(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_vacc, ref string out_ok);

        /// <summary>
        /// The four address strings are sent as given, alongside in_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetZipList(string in_job_gbn, int in_mcode, string in_sido, string in_gungu, string in_addr1, string in_addr2, ref string out_ok);

        /// <summary>
        /// All ten filters are plain strings except in_mcode. Each one is a distinct message
        /// element, so passing values in the wrong position silently sends them under the wrong
        /// name.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetAllocMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, string in_to_trs_no, ref string out_ok);

        /// <summary>
        /// This returns the value as a string rather than a DateTime, so its format is whatever the
        /// service writes, and clients parse it themselves. The same applies to GetDateTime below.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetToday(string in_job_gbn, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string GetDateTime(string in_job_gbn, ref string out_ok);
        #endregion

        #region 화주앱 사용자 정보 관리
        /// <summary>
        /// This takes the same credential values as Login but is non-initiating and has no
        /// bUsePush. It can therefore only run inside a session that Login has already opened.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserLogin(string in_job_gbn, string in_user_id, string in_user_pass, string in_macaddress, string in_hdd_serial, ref string out_ok);

        /// <summary>
        /// This sends eight string filters beside the int in_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_user_level, string in_working, string in_user_id, string in_telno, string in_memo, ref string out_ok);

        /// <summary>
        /// This is keyed only by the int in_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserDetailInfo(string in_job_gbn, int in_ucode, ref string out_ok);

        /// <summary>
        /// The caller sends in_ucode and receives out_ucode back by ref. After the call, out_ucode
        /// holds whatever value the service left in it, alongside the returned string and out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserMngInfo(string in_job_gbn, int in_ucode, int in_mcode, string in_cccode, string in_user_name, string in_user_id, string in_user_pass, string in_user_level, string in_working, string in_telno, string in_mobile,
                               string in_zip_code, string in_addr1, string in_addr2, string in_isrt_dt, string in_retire_dt, string in_memo, ref int out_ucode, ref string out_ok);

        /// <summary>
        /// This is keyed by the int in_ucode, like GetUserDetailInfo.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmAuthList(string in_job_gbn, int in_ucode, ref string out_ok);

        /// <summary>
        /// in_ucode and the six string arrays are separate parameters, and in_rowcount is passed
        /// beside them. Nothing in the contract ties the arrays' lengths to each other or to
        /// in_rowcount, so keeping them consistent is the caller's job. A null array is sent as
        /// null.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserAuthority(string in_job_gbn, int[] in_ucode, string[] in_pgm_id, string[] in_select_auth, string[] in_insert_auth,
                                string[] in_save_auth, string[] in_delete_auth, string[] in_print_auth, int in_rowcount, string in_mod_name, ref string out_ok);

        /// <summary>
        /// This follows the same array pattern as SetUserAuthority: two int arrays, in_fr_ucode and
        /// in_to_ucode, with in_rowcount passed separately.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserAuthorityCopy(string in_job_gbn, int[] in_fr_ucode, int[] in_to_ucode, int in_rowcount, string in_mod_name, ref string out_ok);

        /// <summary>
        /// The date range travels as two strings, in_fr_dt and in_to_dt, so their format is agreed
        /// between client and service, not typed here.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetUserLoginList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_io_bn, string in_user_name, ref string out_ok);
        #endregion

        #region 화주앱 배차관리
        /// <summary>
        /// This sends twenty-four input values, all strings except in_mcode and in_max_row. Every
        /// one is a named message element, so the client proxy must be regenerated whenever one is
        /// added, removed or renamed.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn, string in_cust_name, string in_tel_no,
                              string in_start, string in_car_no, string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn, int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight, string in_weight_type, string in_header, ref string out_ok);

        /// <summary>
        /// This is filtered by a single in_order_date string. GetTrsTodayList below has the
        /// identical shape.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetTelnoTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetTrsTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);

        /// <summary>
        /// This is keyed by in_mcode and the int in_order_seq, the same order key used by
        /// GetOrderHist and the DOrder update operations.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailInfo(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok);

        /// <summary>
        /// in_order_cust is an int here, while InsertDOrder and UpdateDOrder send in_order_cust as
        /// a string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailOrderList(string in_job_gbn, int in_mcode, string in_cccode, int in_order_cust, ref string out_ok);

        /// <summary>
        /// This has no in_cccode and takes a string in_group in its place.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderList(string in_job_gbn, string in_order_date, int in_mcode, string in_group, string in_me_yn, string in_ccname, string in_start, string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);

        /// <summary>
        /// This has the same shape as GetShareOrderList, except that in_driver_name replaces
        /// in_me_yn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderProcessList(string in_job_gbn, string in_order_date, int in_mcode, string in_group, string in_driver_name, string in_ccname, string in_start, string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);

        /// <summary>
        /// This is keyed by in_group and in_mname only.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareMemberList(string in_job_gbn, string in_group, string in_mname, ref string out_ok);

        /// <summary>
        /// This is keyed by in_mcode and in_order_seq, like GetOrderDetailInfo.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderHist(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok);

        /// <summary>
        /// in_group_id and in_mcode are the only filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderStartList(string in_job_gbn, string in_group_id, int in_mcode, ref string out_ok);

        /// <summary>
        /// Unlike most operations here this has no out_ok, so the returned string is the only
        /// result the caller gets. Start and destination longitude and latitude are sent as int
        /// values. UpdateDOrder repeats this parameter list, so a field added to one needs the same
        /// treatment in the other.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrder(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
                            string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
                            string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
                            string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
                            string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
                            string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date,
                            string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type,
                            string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt,
                            int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                            string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date,
                            string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile,
                            int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date,
                            string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit,
                            string in_singo_item, string in_car_trs_no);

        /// <summary>
        /// This takes InsertDOrder's parameters in the same order, with three additions:
        /// in_order_seq after in_job_gbn, and in_old_status and in_voice_ment_cnt just before the
        /// final in_car_trs_no. Like InsertDOrder it reports only through its return string.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrder(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
                            string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
                            string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
                            string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
                            string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
                            string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date,
                            string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type,
                            string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt,
                            int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                            string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date,
                            string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile,
                            int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date,
                            string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit,
                            string in_singo_item, string in_old_status, int in_voice_ment_cnt, string in_car_trs_no);

        /// <summary>
        /// This sends the new in_status together with in_old_status. Neither this operation nor the
        /// other DOrder update and copy operations down to UpdateDOrderEtc has out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderStatusUpdate(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status);

        /// <summary>
        /// Unlike UpdateDOrderStatusUpdate, this sends no in_car_mcode and no in_car_cccode, only
        /// in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderRecover(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status);

        /// <summary>
        /// This sends in_car_mcode and in_car_code but no in_car_cccode.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderTrsAlloc(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status);

        /// <summary>
        /// This is the only operation in this group without in_old_status. It identifies the source
        /// order by in_order_seq and sends a target in_status.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrderCopy(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_mod_ucode, string in_mod_name);

        /// <summary>
        /// This takes the same car and status values as UpdateDOrderStatusUpdate, except that the
        /// modifier code is named in_car_mod_ucode. Five in_order pay and amount fields follow,
        /// with all amounts typed int and so limited to the Int32 range on the wire.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderCenterAlloc(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                       string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt);

        /// <summary>
        /// This is the only DOrder update keyed by in_group_id as well as in_mcode, in_cccode and
        /// in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, int in_mod_ucode, string in_mod_name);


        /// <summary>
        /// This returns a string and also sets out_ok. The prior status travels as in_ori_status
        /// rather than in_old_status.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderStatusCheck(string in_job_gbn, int in_order_seq, string in_ori_status, int in_car_code, ref string out_ok);

        /// <summary>
        /// This returns three results: the string return value, out_car_code and out_ok, the last
        /// two both by ref.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertTrsLog(string in_job_gbn, int in_mcode, string in_cccode, string in_trs_info, string in_trs_no, ref int out_car_code, ref string out_ok);

        /// <summary>
        /// in_cid_data is a single string sent with the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCidMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_cid_data, ref string out_ok);

        /// <summary>
        /// This sends both an int in_car_code and a string in_car_data, so both must be supplied
        /// even if only one is meaningful to the caller.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderMemberInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, ref string out_ok);

        /// <summary>
        /// This is keyed by in_order_seq and the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertAllocSmsShare(string in_job_gbn, int in_order_seq, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This takes the same inputs as UpdateDOrderEtc without in_mod_ucode and in_mod_name.
        /// Unlike that operation, it also returns a status through out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderEtcChk(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, ref string out_ok);

        /// <summary>
        /// The caller sends an in_car_code and receives out_car_code by ref, so the code to use
        /// after the call is the one read back from out_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertOrderCarPool(string in_job_gbn, int in_car_code, int in_mcode, string in_cccode, string in_driver, string in_telno, string in_trs_no, string in_mod_name, ref int out_car_code, ref string out_ok);

        /// <summary>
        /// This takes no in_job_gbn, only the int in_seqno and the extension string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetExtensionNumber(int in_seqno, string in_extension_number, ref string out_ok);

        /// <summary>
        /// The end of the date range is sent under the name in_to_data, and that name is what the
        /// message carries.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderAcList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, string in_gbn, string in_trs_no, ref string out_ok);

        /// <summary>
        /// This is keyed only by in_order_seq.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderTaxInfo(string in_job_gbn, int in_order_seq, ref string out_ok);

        /// <summary>
        /// Neither this operation nor GetCarDetail takes in_job_gbn. Both are keyed by an int
        /// in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarOrderList(string in_order_date, int in_car_code, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarDetail(int in_car_code, ref string out_ok);

        #endregion

        #region 화주앱 차량관리
        /// <summary>
        /// This has no in_job_gbn. The longitude, latitude and in_range filters are ints, while
        /// in_weight and in_car_type are strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCurShareCarLocList(string in_group_id, int in_mcode, string in_cccode, string in_order_date, string in_car_type, string in_weight, int in_lon, int in_lat, int in_range, ref string out_ok);

        /// <summary>
        /// This sends seventeen string filters beside in_mcode, each a separate message element.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolList(string in_job_gbn, int in_mcode, string in_cccode, string in_car_no, string in_driver, string in_cid, string in_use_gbn, string in_reg_type,
                                  string in_mgm_type, string in_charge_gbn, string in_trs_gbn, string in_trs_no, string in_user_id, string in_car_type, string in_car_weight, string in_line_name, string in_memo, ref string out_ok);

        /// <summary>
        /// This is keyed by in_mcode and the int in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolDetail(string in_job_gbn, int in_mcode, int in_car_code, ref string out_ok);

        /// <summary>
        /// This is scoped only by the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolSumInfo(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This has no in_job_gbn and sends a full set of vehicle, driver, business, bank and login
        /// fields in one call. Apart from in_car_code and in_mcode, only in_cms_trans_day and
        /// in_send_amt_point are int; every other value is a string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarPool(int in_car_code, int in_mcode, string in_cccode, string in_car_no, string in_driver_name, string in_mgm_type, string in_use_gbn,
                                   string in_driver_reg_no, string in_driver_license, string in_car_type, string in_car_weight, string in_remark,
                                   string in_vat_type, string in_telno, string in_mobile, string in_cid, string in_email, string in_buss_reg_no, string in_comp_name,
                                   string in_buss_addr, string in_buss_zipcode, string in_car_owner, string in_buss_type, string in_buss_item, string in_car_addr,
                                   string in_car_zipcode, string in_bankcode, string in_bank_acc, string in_acc_owner, string in_isrt_name, string in_mod_name,
                                   string in_line_name, string in_carry_box, string in_car_group, string in_retire_date, string in_trs_no, string in_sido_name,
                                   string in_gungu_name, string in_dong_name, string in_ri_name, string in_location, string in_charge_gbn, string in_user_id,
                                   string in_user_pass, string in_cms_code, string in_car_loc, string in_share_alloc_gbn, int in_cms_trans_day, string in_singo_corp_yn, string in_singo_car_type, string in_singo_uptae, int in_send_amt_point, string in_fax_no, string in_isrt_date, ref string out_ok);

        /// <summary>
        /// This is keyed only by in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DelCarPool(int in_car_code, ref string out_ok);

        /// <summary>
        /// The location is sent twice over: as int in_lon and in_lat, and as address strings. The
        /// contract does not require the two to agree.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarLonLat(int in_car_code, int in_lon, int in_lat, string in_addr, string in_sido, string in_gungu, string in_dong, string in_ri, ref string out_ok);

        /// <summary>
        /// in_visible is a string applied to the mcode/cccode pair as a whole rather than to one
        /// car.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarShareVisible(int in_mcode, string in_cccode, string in_visible, ref string out_ok);

        /// <summary>
        /// This takes in_car_code and in_vacc. SetCarVacc below instead sends in_vacc_bank together
        /// with the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string ReleaseCarVacc(int in_car_code, string in_vacc, ref string out_ok);

        /// <summary>
        /// This is keyed only by in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMemoList(int in_car_code, ref string out_ok);

        /// <summary>
        /// in_memo_date is sent as a string. DelCarMemo uses the same in_car_code and in_memo_date
        /// pair to pick the memo it acts on.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarMemo(int in_car_code, string in_memo_date, string in_isrt_name, string in_memo, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string DelCarMemo(int in_car_code, string in_memo_date, ref string out_ok);

        /// <summary>
        /// Unlike the other list queries, this returns a string rather than a DataTable.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetCarTelList(int in_mcode, int in_car_code, ref string out_ok);

        /// <summary>
        /// This sends contact fields for one telephone number under in_mcode and in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarTelno(int in_mcode, int in_car_code, string in_telno, string in_dept_name, string in_charge_name, string in_position, string in_memo, ref string out_ok);

        /// <summary>
        /// The telephone to delete is selected by in_mcode, in_car_code and in_telno together.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DelCarTelno(int in_mcode, int in_car_code, string in_telno, ref string out_ok);

        /// <summary>
        /// This sends in_auth_no for one in_car_code. AuthAllCid further down takes only a group
        /// id.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string AuthCid(int in_car_code, string in_auth_no, ref string out_ok);

        /// <summary>
        /// This is keyed only by in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarModLogList(int in_car_code, ref string out_ok);

        /// <summary>
        /// The insurance start and end dates are strings and in_insur_amt is an int, so an amount
        /// outside the Int32 range cannot be sent.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarInsure(int in_car_code, string in_insur_comp, string in_insur_policy, string in_insur_start_dt, string in_insur_end_dt,
                                int in_insur_amt, string in_insur_memo, ref string out_ok);

        /// <summary>
        /// This sends a string date range plus in_memo for one in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolTransList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code,
                                       string in_fr_date, string in_to_date, string in_memo, ref string out_ok);

        /// <summary>
        /// This sends in_vacc_bank with the car code and the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarVacc(int in_car_code, int in_mcode, string in_cccode, string in_vacc_bank, ref string out_ok);

        /// <summary>
        /// in_search is a single string applied with in_group_id and in_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolLineList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok);

        /// <summary>
        /// This sends both in_old_name and in_new_name, so the caller must know the current name it
        /// is replacing.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarPoolLine(string in_job_gbn, string in_group_id, int in_mcode, string in_old_name, string in_new_name, ref string out_ok);
        #endregion

        #region 화주앱 정산처리
        /// <summary>
        /// This sends four parallel arrays, in_mcode, in_cccode, in_order_seq and in_inv_date, plus
        /// in_rowcount. Their lengths are not checked by the contract.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetInvDateMulti(string in_job_gbn, int[] in_mcode, string[] in_cccode, int[] in_order_seq, string[] in_inv_date, int in_rowcount, ref string out_ok);
        #endregion

        #region 화주앱 문자메세지
        /// <summary>
        /// in_cccode is typed int in this operation and the next, unlike the string in_cccode used
        /// elsewhere, so callers convert it before calling.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetMsgCarPoolList(string in_job_gbn, int in_mcode, int in_cccode, string in_mgm_type, string in_cms_gbn, string in_car_no, string in_car_loc, string in_line_name, string in_trs_no, ref string out_ok);

        /// <summary>
        /// Compared with GetMsgCarPoolList, this drops in_cms_gbn and in_car_loc and adds
        /// in_car_type and in_car_weight.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetMsgCarPoolList2(string in_job_gbn, int in_mcode, int in_cccode, string in_mgm_type, string in_car_no, string in_line_name, string in_trs_no, string in_car_type, string in_car_weight, ref string out_ok);

        /// <summary>
        /// One in_msg is sent with an int in_car_code array. The count travels separately as
        /// in_row_count.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertMessageMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, int in_row_count, string in_msg, int[] in_car_code, ref string out_ok);

        /// <summary>
        /// The recipients go in the in_mobile string array and the text in the single in_msg.
        /// in_reserve and in_reserve_dt are strings sent alongside them.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertSmsMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, string in_reserve, string in_reserve_dt, int in_row_count, string in_msg, string[] in_mobile, int in_order_seq, string in_ret_tel_no, ref string out_ok);

        /// <summary>
        /// This is keyed by in_car_code and in_msg_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMsgList(string in_job_gbn, int in_car_code, string in_msg_gbn, ref string out_ok);

        /// <summary>
        /// The date range is sent as in_ft_dt and in_to_dt, both strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetBulletinList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_conf_yn, string in_mgm_type, string in_line_name, ref string out_ok);

        /// <summary>
        /// This is keyed by in_mcode and in_seqno.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetBulletinDetail(string in_job_gbn, int in_mcode, int in_seqno, ref string out_ok);

        /// <summary>
        /// This returns a string and takes the same content fields as InsertBulletinMulti. It
        /// differs in three ways: an int in_seq_no, a single in_line_name and an added
        /// in_car_group.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetBulletin(string in_job_gbn, int in_seq_no, int in_mcode, string in_cccode, string in_btitle, string in_bcontents, string in_exp_date, string in_conf_yn, string in_mgm_type, string in_line_name, string in_car_group, string in_isrt_name, ref string out_ok);

        /// <summary>
        /// Only in_line_name is an array here. The title, contents and other fields are single
        /// values sent once per call, with in_rowcount beside them.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertBulletinMulti(string in_job_gbn, int in_mcode, string in_cccode, string in_btitle, string in_bcontents, string in_exp_date, string in_conf_yn, string in_mgm_type, string[] in_line_name, string in_isrt_name, int in_rowcount, ref string out_ok);

        /// <summary>
        /// in_mcode and in_seqno are parallel int arrays with in_rowcount.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DeleteBulletinMulti(string in_job_gbn, int[] in_mcode, int[] in_seqno, int in_rowcount, ref string out_ok);
        #endregion

        #region 화주앱 콜센터정산
        /// <summary>
        /// The date range and in_io_gbn are strings, and in_car_code is an int.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterChargeList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_dt, string in_to_dt, string in_io_gbn, string in_charge_gbn, string in_memo, ref string out_ok);

        /// <summary>
        /// This sends both source and transfer codes, in_mcode/in_cccode and
        /// in_tran_mcode/in_tran_cccode. in_amt is an int.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCallcenterCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_ucode, int in_tran_mcode, string in_tran_cccode, int in_car_code, string in_io_gbn, int in_amt, string in_memo, int in_order_seq, ref string out_ok);

        /// <summary>
        /// Alongside the date range, this sends a second range as in_fr_trs and in_to_trs.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSmsSendList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_rslt_code, string in_telno, string in_callback, string in_fr_trs, string in_to_trs, string in_reserve_yn, ref string out_ok);

        /// <summary>
        /// This adds in_tran_seqno, in_tran_date and in_tran_time to the usual mcode, cccode and
        /// date filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterTransList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_memo, int in_tran_seqno, string in_tran_date, string in_tran_time, ref string out_ok);

        /// <summary>
        /// in_pass travels in the message together with in_ucode and in_amt.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCallcenterTran(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_cust_code, string in_mobile, int in_amt, string in_memo, int in_ucode, string in_pass, ref string out_ok);

        /// <summary>
        /// This sends the same car, ucode and pass values as InsertCallcenterTran but returns a
        /// table.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetTransInfoChk(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_ucode, string in_pass, ref string out_ok);


        #endregion

        #region 화주앱 차월관리
        /// <summary>
        /// in_fr_no and in_to_no form a range of string values.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_no, string in_to_no, string in_cms_code, ref string out_ok);

        /// <summary>
        /// The month range is sent as string in_fr_ym and in_to_ym for one in_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthList(string in_job_gbn, int in_car_code, string in_fr_ym, string in_to_ym, ref string out_ok);

        /// <summary>
        /// This sends both in_fee_date and in_old_fee_date, so an existing entry and its new date
        /// travel in one call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFee(string in_job_gbn, int in_car_code, string in_fee_ym, string in_fee_date, int in_fee_amt, string in_cms_code, string in_memo, string in_mod_name, string in_old_fee_date, ref string out_ok);

        /// <summary>
        /// in_car_code, in_cms_code and in_fee_amt are parallel arrays. in_memo and the month range
        /// are single values sent once per call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeAll(string in_job_gbn, string in_fr_ym, string in_to_ym, int[] in_car_code, string[] in_cms_code, int[] in_fee_amt, string in_memo, string in_mod_name, int in_rowcount, ref string out_ok);

        /// <summary>
        /// This sends eleven filters, all strings except in_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthFeeList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_trs, string in_to_trs, string in_cms_code, string in_prt_yn, string in_status, ref string out_ok);

        #endregion

        #region 화주앱 전자세금계산서
        /// <summary>
        /// This combines the month range and the number range in one query.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthMemberTaxIst(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_no, string in_to_no, string in_cms_code, ref string out_ok);

        /// <summary>
        /// This sends five parallel arrays with in_rowcount. Their lengths are not tied together by
        /// the contract.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeTaxAll(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_ym, string in_to_ym, int[] in_car_code, string[] in_fee_ym, string[] in_fee_date, int[] in_fee_amt, string[] in_memo, int in_ucode, string in_mod_name, int in_rowcount, ref string out_ok);
        /// <summary>
        /// No arrays are sent here. in_send_type and the month range go with the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeETaxAll(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, string in_fr_ym, string in_to_ym, int in_ucode, string in_mod_name, ref string out_ok);

        /// <summary>
        /// This is keyed by in_car_code and in_tax_no within the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthFeeTaxDetail(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, ref string out_ok);

        /// <summary>
        /// This sends in_tax_no and the int in_taxbill_seq together with in_send_type.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFeeTaxBill(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, int in_taxbill_seq, int in_ucode, ref string out_ok);

        /// <summary>
        /// in_sup_amt, in_vat and in_amt are separate int values. The contract does not relate one
        /// to the others.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFeeTaxMast(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code, string in_tax_date, string in_tax_gbn, string in_sale_gbn,
                                     int in_sup_amt, int in_vat, int in_amt, string in_memo, string in_tax_no, int in_taxbill_seq, int in_ucode, ref string out_ok);
        #endregion

        #region 화주앱 제한관리
        /// <summary>
        /// This has the same filters as GetAllocMemberList without in_to_trs_no.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetRestricMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, ref string out_ok);

        /// <summary>
        /// This is scoped by in_group_id and the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetRestrictList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This sends six parallel arrays, ints for in_mcode and in_mode_ucode and strings for the
        /// rest, plus in_rowcount.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetRestrict(string in_job_gbn, string in_group_id, int[] in_mcode, string[] in_cccode, string[] in_res_cccode, string[] in_res_gbn, string[] in_memo, int[] in_mode_ucode, int in_rowcount, ref string out_ok);
        #endregion

        #region 화주앱 cid 인증
        /// <summary>
        /// Neither this operation nor AuthAllCid takes in_job_gbn. Both are keyed only by
        /// in_group_id.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCidAuthList(string in_group_id, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string AuthAllCid(string in_group_id, ref string out_ok);
        #endregion

        #region 화주앱 배차현황 조회
        /// <summary>
        /// This has no in_job_gbn, and in_drive_cnt is sent as an int filter.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveCnt(int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_driver, string in_use_gbn, string in_pay_gbn, int in_drive_cnt, ref string out_ok);

        /// <summary>
        /// This has no in_job_gbn. GetCarDriveListNew below adds in_job_gbn, in_mcode and in_cccode
        /// to the same filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveList(int in_car_code, string in_fr_date, string in_to_date, string in_pay_gbn, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveListNew(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_date, string in_to_date, string in_pay_gbn, ref string out_ok);
        #endregion

        #region 현재 차량 위치
        /// <summary>
        /// Unlike GetCurShareCarLocList, this takes no group id and no longitude, latitude or
        /// range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCurCarLocList(int in_mcode, string in_cccode, string in_order_date, string in_car_type, string in_weight, ref string out_ok);
        #endregion

        #region 인터넷 전화
        /// <summary>
        /// This is filtered by in_working_gbn and the int in_seqno.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetInternetTelList(string in_job_gbn, int in_mcode, string in_cccode, string in_working_gbn, int in_seqno, ref string out_ok);

        /// <summary>
        /// in_pw travels in the message beside the number and flag strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetInternetTel(string in_job_gbn, int in_seqno, int in_mcode, string in_cccode, string in_working_gbn, string in_ltelno, string in_telno, string in_pw, string in_def, string in_memo, string in_login_gbn, string in_company_gbn, ref string out_ok);
        #endregion

        #region 공지사항
        /// <summary>
        /// This sends four text filters and a string date range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetNoticeList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_ntitle, string in_contens, string in_isrt_name, ref string out_ok);

        /// <summary>
        /// This is keyed by in_mcode and in_seqno.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetNoticeDetail(string in_job_gbn, int in_mcode, int in_seqno, ref string out_ok);

        /// <summary>
        /// The int in_seqno identifies the notice. in_end_date is a string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetNotice(string in_job_gbn, int in_mcode, string in_cccode, int in_seqno, string in_end_date, string in_ntitle, string in_contens, string in_ngbn, string in_mod_name, ref string out_ok);
        #endregion

        #region 운행지역
        /// <summary>
        /// in_search is a single string with in_group_id and in_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetAreaList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok);

        /// <summary>
        /// in_seqno is an int, and the area is described by in_area_name, in_sido and in_gungu.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetArea(string in_job_gbn, string in_group_id, int in_mcode, int in_seqno, string in_area_name, string in_sido, string in_gungu, ref string out_ok);
        #endregion

        #region 시스템 관리
        /// <summary>
        /// in_use_gbn and in_ccname are the text filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_ccname, ref string out_ok);

        /// <summary>
        /// The name parameter is called int_ccname, and that is the element name on the wire. Every
        /// other field after in_sort_gbn is a string, including the remaining-count and amount
        /// fields.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterMng(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel, string in_reg_no, string in_buss_item, string in_buss_type,
                                string in_telno, string in_faxno, string in_callback_telno, string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn,
                                string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode, string in_account_no,
                                string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms, string in_vacc_bank, string in_vacc_account, ref string out_ok);

        /// <summary>
        /// This is scoped only by the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterSmsCfgList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// This sends one in_send_msg for the given in_sms_gbn and in_telno_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterSmsCfg(string in_job_gbn, int in_mcode, string in_cccode, string in_sms_gbn, string in_telno_gbn, string in_send_msg, ref string out_ok);

        /// <summary>
        /// in_amt and in_qty are separate int values sent with in_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterSmsCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_amt, int in_qty, int in_ucode, ref string out_ok);

        /// <summary>
        /// This takes SetCallcenterMng's parameters in the same order, followed by a second set of
        /// business fields suffixed 2, ending with in_ccname2.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterMng2(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel, string in_reg_no, string in_buss_item, string in_buss_type,
                                 string in_telno, string in_faxno, string in_callback_telno, string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn,
                                 string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode, string in_account_no,
                                 string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms, string in_vacc_bank, string in_vacc_account,
                                 string in_reg_no2, string in_buss_item2, string in_buss_type2, string in_telno2, string in_faxno2, string in_mobile2, string in_owner2,
                                 string in_zipcode2, string in_addr2, string in_email2, string in_ccname2, ref string out_ok);
        #endregion

        #region 오더 현황
        /// <summary>
        /// This and GetOrderManageList have identical parameter shapes.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetOrderManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok);

        /// <summary>
        /// in_order_cnt and in_comp_cnt are int filters. Everything else after the mcode/cccode
        /// pair is a string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderCustList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_trs_no, string in_driver,
                                    string in_use_gbn, string in_pay_gbn, int in_order_cnt, int in_comp_cnt, ref string out_ok);

        /// <summary>
        /// This sends a string date range with in_car_type and in_car_weight.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderDayList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_type, string in_car_weight, ref string out_ok);
        #endregion

        #region 프로그램 관리
        /// <summary>
        /// This sends seven string filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetProgIdList(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level, string in_auth_gbn, ref string out_ok);

        /// <summary>
        /// The five permission flags, in_select_auth through in_print_auth, are separate strings.
        /// in_fr_time and in_to_time are also sent as strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetProgId(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level,
                          string in_auth_gbn, string in_select_auth, string in_insert_auth, string in_save_auth, string in_delete_auth, string in_print_auth,
                          string in_fr_time, string in_to_time, string in_pgm_type, string in_pgm_desc, ref string out_ok);
        #endregion

        #region 로그
        /// <summary>
        /// This has no in_job_gbn. in_rowcount here is a single int with no array beside it.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSecurityLog(int in_mcode, string in_cccode, string in_mname, string in_ccname, string in_user_id, string in_user_name, string in_log_gbn, string in_pc_name, string in_macaddress, string in_pgm_id, string in_pgm_name, string in_sub_pgm_name,
                               int in_rowcount, string in_file_name, string in_file_path, string in_log_argument, string in_memo, ref string out_ok);

        /// <summary>
        /// This has no in_job_gbn and sends in_err_desc and in_pc_config as strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSysErrLog(int in_mcode, string in_cccode, int in_ucode, string in_user_id, string in_pgm_id, string in_function_nm, string in_err_desc, string in_pc_config, ref string out_ok);
        #endregion

        #region 혼용업체에 사용하는 서비스
        [OperationContract(IsInitiating = false)]
        DataTable GetDataBySql(string in_sql);
        #endregion 
        
        #region 버전
        /// <summary>
        /// This is filtered by in_file_name, in_file_gbn and in_proc_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSysVersionList(string in_job_gbn, string in_file_name, string in_file_gbn, string in_proc_gbn, ref string out_ok);

        /// <summary>
        /// in_proc_gbn is sent alongside all the version fields, which are strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSysVersion(string in_job_gbn, string in_file_name, string in_file_gbn, string in_version_dt, string in_file_version, string in_down_path, string in_source_path, string in_memo, string in_proc_gbn, ref string out_ok);
        #endregion

        #region 화물사 프로그램
        /// <summary>
        /// in_level_gbn is sent with the program filters and the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterPgmList(string in_job_gbn, int in_mcode, string in_cccode, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_level_gbn, ref string out_ok);

        /// <summary>
        /// in_pgm_id is an array with in_rowcount. in_level_gbn is a single value sent once per
        /// call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgm(string in_job_gbn, int in_mcode, string in_cccode, string[] in_pgm_id, int in_rowcount, string in_level_gbn, string in_mod_name, ref string out_ok);

        /// <summary>
        /// This is like SetCallcenterPgm with an extra in_use_yn array parallel to in_pgm_id.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgm2(string in_job_gbn, int in_mcode, string in_cccode, string[] in_pgm_id, string[] in_use_yn, int in_rowcount, string in_level_gbn, string in_mod_name, ref string out_ok);

        /// <summary>
        /// This sends targets as parallel arrays, in_to_mcode and in_to_cccode, with in_rowcount.
        /// The source is the single mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgmCopy(string in_job_gbn, int in_mcode, string in_cccode, string in_level_gbn, int[] in_to_mcode, string[] in_to_cccode, int in_rowcount, string in_mod_name, ref string out_ok);
        #endregion

        #region 정산관리
        #region 출력할 수 있는것
        /// <summary>
        /// This sends a string date range with in_cust_name, in_driver and in_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_cust_name, string in_driver, string in_gbn, ref string out_ok);

        /// <summary>
        /// This is keyed by in_car_code with a string date range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateCustInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_dt, string in_to_dt, ref string out_ok);

        /// <summary>
        /// in_amt is an int filter among string filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateManagerList(string in_job_gbn, int in_mcode, string in_cccode, string in_cust_name, string in_use_yn, string in_fr_dt,
                                          string in_to_dt, int in_amt, string in_charge_gbn, ref string out_ok);     
        #endregion
        #region 영수증 등록 할 수 있는것
        /// <summary>
        /// This sends both in_car_code and in_order_seq as ints with in_io_gbn and a string date
        /// range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateAccountList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_order_seq, string in_io_gbn, string in_fr_dt, string in_to_dt, ref string out_ok);

        /// <summary>
        /// 용    도 : 영수증발행
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCalculateReceipt(string in_job_gbn, int in_mcode, string in_cccode, int[] in_order_seq, int[] in_car_code, int[] in_accountcode, int[] in_receiptcode, string in_receiptype, int in_receiptamount, string in_receiptdate, string in_chargescode,
                                   int in_chargesamount, string in_bankcode, string in_ucode, int in_rowcount, ref string out_ok);
        #endregion
        #endregion

    }
}

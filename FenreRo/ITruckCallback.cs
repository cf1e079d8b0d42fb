/*
 * Declares WCF operation contracts for reporting login, repeated-login and order register, update
 * and delete results, each passing a result string with a data table, order number or nothing.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace FenreRo
{
    #region ITruckCallback 인터페이스 정의
    public interface ITruckCallback
    {
        [OperationContract]
        void OnLoginResult(String sResult, DataTable dtResult);

        [OperationContract]
        void OnReapetedLogin();

        [OperationContract]
        void OnRegisterOrder(String sResult, DataTable dtResult);

        [OperationContract]
        void OnUpdateOrder(String sResult, DataTable dtResult);

        /// <summary>
        /// Unlike register and update, only the order number comes back here, without a table.
        /// </summary>
        [OperationContract]
        void OnDeleteOrder(String sResult, int iOrderNo);
    }
    #endregion
}

namespace MelneTia.WebReference {
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event materials4Downloading4C_checkCompletedEventHandler materials4Downloading4C_checkCompleted {
            add { materials4Downloading4C_checkCompletedHandler += value; }
            remove { materials4Downloading4C_checkCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceAllCompletedEventHandler fxCashBalanceAllCompleted {
            add { fxCashBalanceAllCompletedHandler += value; }
            remove { fxCashBalanceAllCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceAllUpdateCompletedEventHandler fxCashBalanceAllUpdateCompleted {
            add { fxCashBalanceAllUpdateCompletedHandler += value; }
            remove { fxCashBalanceAllUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceOrderNoCompletedEventHandler fxCashBalanceOrderNoCompleted {
            add { fxCashBalanceOrderNoCompletedHandler += value; }
            remove { fxCashBalanceOrderNoCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceListCheckItemsCompletedEventHandler ICPriceListCheckItemsCompleted {
            add { ICPriceListCheckItemsCompletedHandler += value; }
            remove { ICPriceListCheckItemsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceListDisplay_courseCodeCompletedEventHandler ICPriceListDisplay_courseCodeCompleted {
            add { ICPriceListDisplay_courseCodeCompletedHandler += value; }
            remove { ICPriceListDisplay_courseCodeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceListAddNewCompletedEventHandler ICPriceListAddNewCompleted {
            add { ICPriceListAddNewCompletedHandler += value; }
            remove { ICPriceListAddNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceListAddNewUpdateCompletedEventHandler ICPriceListAddNewUpdateCompleted {
            add { ICPriceListAddNewUpdateCompletedHandler += value; }
            remove { ICPriceListAddNewUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceList_IDCompletedEventHandler ICPriceList_IDCompleted {
            add { ICPriceList_IDCompletedHandler += value; }
            remove { ICPriceList_IDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ICPriceList_IDUpdateCompletedEventHandler ICPriceList_IDUpdateCompleted {
            add { ICPriceList_IDUpdateCompletedHandler += value; }
            remove { ICPriceList_IDUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserPaymentDetailAddNewCompletedEventHandler UserPaymentDetailAddNewCompleted {
            add { UserPaymentDetailAddNewCompletedHandler += value; }
            remove { UserPaymentDetailAddNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserPaymentDetailAddNewUpdateCompletedEventHandler UserPaymentDetailAddNewUpdateCompleted {
            add { UserPaymentDetailAddNewUpdateCompletedHandler += value; }
            remove { UserPaymentDetailAddNewUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CheckUserPaymentDetailCompletedEventHandler CheckUserPaymentDetailCompleted {
            add { CheckUserPaymentDetailCompletedHandler += value; }
            remove { CheckUserPaymentDetailCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CheckUserPaymentDetail4TCompletedEventHandler CheckUserPaymentDetail4TCompleted {
            add { CheckUserPaymentDetail4TCompletedHandler += value; }
            remove { CheckUserPaymentDetail4TCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceForTeacherCompletedEventHandler fxCashBalanceForTeacherCompleted {
            add { fxCashBalanceForTeacherCompletedHandler += value; }
            remove { fxCashBalanceForTeacherCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalance_IDCompletedEventHandler fxCashBalance_IDCompleted {
            add { fxCashBalance_IDCompletedHandler += value; }
            remove { fxCashBalance_IDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalance_IDUpdateCompletedEventHandler fxCashBalance_IDUpdateCompleted {
            add { fxCashBalance_IDUpdateCompletedHandler += value; }
            remove { fxCashBalance_IDUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailNewCompletedEventHandler fxCashBalanceDetailNewCompleted {
            add { fxCashBalanceDetailNewCompletedHandler += value; }
            remove { fxCashBalanceDetailNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailNewUpdateCompletedEventHandler fxCashBalanceDetailNewUpdateCompleted {
            add { fxCashBalanceDetailNewUpdateCompletedHandler += value; }
            remove { fxCashBalanceDetailNewUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event materials4Downloading4C_FileNameCompletedEventHandler materials4Downloading4C_FileNameCompleted {
            add { materials4Downloading4C_FileNameCompletedHandler += value; }
            remove { materials4Downloading4C_FileNameCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailCompletedEventHandler fxCashBalanceDetailCompleted {
            add { fxCashBalanceDetailCompletedHandler += value; }
            remove { fxCashBalanceDetailCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailUpdateCompletedEventHandler fxCashBalanceDetailUpdateCompleted {
            add { fxCashBalanceDetailUpdateCompletedHandler += value; }
            remove { fxCashBalanceDetailUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailUserNameCompletedEventHandler fxCashBalanceDetailUserNameCompleted {
            add { fxCashBalanceDetailUserNameCompletedHandler += value; }
            remove { fxCashBalanceDetailUserNameCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetail_AccountIDCompletedEventHandler fxCashBalanceDetail_AccountIDCompleted {
            add { fxCashBalanceDetail_AccountIDCompletedHandler += value; }
            remove { fxCashBalanceDetail_AccountIDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetail_AccountIDUpdateCompletedEventHandler fxCashBalanceDetail_AccountIDUpdateCompleted {
            add { fxCashBalanceDetail_AccountIDUpdateCompletedHandler += value; }
            remove { fxCashBalanceDetail_AccountIDUpdateCompletedHandler -= value; }
        }
    }
}

namespace MelneTia.WebReference {
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private materials4Downloading4C_checkCompletedEventHandler lf;
        private fxCashBalanceAllCompletedEventHandler lg;
        private fxCashBalanceAllUpdateCompletedEventHandler lh;
        private fxCashBalanceOrderNoCompletedEventHandler li;
        private ICPriceListCheckItemsCompletedEventHandler lj;
        private ICPriceListDisplay_courseCodeCompletedEventHandler lk;
        private ICPriceListAddNewCompletedEventHandler ll;
        private ICPriceListAddNewUpdateCompletedEventHandler lm;
        private ICPriceList_IDCompletedEventHandler ln;
        private ICPriceList_IDUpdateCompletedEventHandler lo;
        private UserPaymentDetailAddNewCompletedEventHandler lp;
        private UserPaymentDetailAddNewUpdateCompletedEventHandler lq;
        private CheckUserPaymentDetailCompletedEventHandler lr;
        private CheckUserPaymentDetail4TCompletedEventHandler ls;
        private fxCashBalanceForTeacherCompletedEventHandler lt;
        private fxCashBalance_IDCompletedEventHandler lu;
        private fxCashBalance_IDUpdateCompletedEventHandler lv;
        private fxCashBalanceDetailNewCompletedEventHandler lw;
        private fxCashBalanceDetailNewUpdateCompletedEventHandler lx;
        private materials4Downloading4C_FileNameCompletedEventHandler ly;
        private fxCashBalanceDetailCompletedEventHandler lz;
        private fxCashBalanceDetailUpdateCompletedEventHandler ma;
        private fxCashBalanceDetailUserNameCompletedEventHandler mb;
        private fxCashBalanceDetail_AccountIDCompletedEventHandler mc;
        private fxCashBalanceDetail_AccountIDUpdateCompletedEventHandler md;

        /// <remarks/>
        public event materials4Downloading4C_checkCompletedEventHandler materials4Downloading4C_checkCompleted {
            add { lf += value; }
            remove { lf -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceAllCompletedEventHandler fxCashBalanceAllCompleted {
            add { lg += value; }
            remove { lg -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceAllUpdateCompletedEventHandler fxCashBalanceAllUpdateCompleted {
            add { lh += value; }
            remove { lh -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceOrderNoCompletedEventHandler fxCashBalanceOrderNoCompleted {
            add { li += value; }
            remove { li -= value; }
        }

        /// <remarks/>
        public event ICPriceListCheckItemsCompletedEventHandler ICPriceListCheckItemsCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }

        /// <remarks/>
        public event ICPriceListDisplay_courseCodeCompletedEventHandler ICPriceListDisplay_courseCodeCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }

        /// <remarks/>
        public event ICPriceListAddNewCompletedEventHandler ICPriceListAddNewCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }

        /// <remarks/>
        public event ICPriceListAddNewUpdateCompletedEventHandler ICPriceListAddNewUpdateCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }

        /// <remarks/>
        public event ICPriceList_IDCompletedEventHandler ICPriceList_IDCompleted {
            add { ln += value; }
            remove { ln -= value; }
        }

        /// <remarks/>
        public event ICPriceList_IDUpdateCompletedEventHandler ICPriceList_IDUpdateCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }

        /// <remarks/>
        public event UserPaymentDetailAddNewCompletedEventHandler UserPaymentDetailAddNewCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }

        /// <remarks/>
        public event UserPaymentDetailAddNewUpdateCompletedEventHandler UserPaymentDetailAddNewUpdateCompleted {
            add { lq += value; }
            remove { lq -= value; }
        }

        /// <remarks/>
        public event CheckUserPaymentDetailCompletedEventHandler CheckUserPaymentDetailCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }

        /// <remarks/>
        public event CheckUserPaymentDetail4TCompletedEventHandler CheckUserPaymentDetail4TCompleted {
            add { ls += value; }
            remove { ls -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceForTeacherCompletedEventHandler fxCashBalanceForTeacherCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }

        /// <remarks/>
        public event fxCashBalance_IDCompletedEventHandler fxCashBalance_IDCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }

        /// <remarks/>
        public event fxCashBalance_IDUpdateCompletedEventHandler fxCashBalance_IDUpdateCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailNewCompletedEventHandler fxCashBalanceDetailNewCompleted {
            add { lw += value; }
            remove { lw -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailNewUpdateCompletedEventHandler fxCashBalanceDetailNewUpdateCompleted {
            add { lx += value; }
            remove { lx -= value; }
        }

        /// <remarks/>
        public event materials4Downloading4C_FileNameCompletedEventHandler materials4Downloading4C_FileNameCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailCompletedEventHandler fxCashBalanceDetailCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailUpdateCompletedEventHandler fxCashBalanceDetailUpdateCompleted {
            add { ma += value; }
            remove { ma -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetailUserNameCompletedEventHandler fxCashBalanceDetailUserNameCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetail_AccountIDCompletedEventHandler fxCashBalanceDetail_AccountIDCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }

        /// <remarks/>
        public event fxCashBalanceDetail_AccountIDUpdateCompletedEventHandler fxCashBalanceDetail_AccountIDUpdateCompleted {
            add { md += value; }
            remove { md -= value; }
        }
    }
}

namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private testingExperienceAllCompletedEventHandler wn;
        private testingExperienceAllUpdateCompletedEventHandler wo;
        private testingExperienceIDCompletedEventHandler wp;
        private testingExperienceIDUpdateCompletedEventHandler wq;
        private exam_scoreEditCompletedEventHandler wr;
        private exam_scoreEditUpdateCompletedEventHandler ws;
        private exam_scoreSearchCompletedEventHandler wt;
        private TeachingPlanCompletedEventHandler wu;
        private OrderUserServiceCompletedEventHandler wv;
        private OrderUserServiceUpdateCompletedEventHandler ww;
        private OrderExecusionGuidCompletedEventHandler wx;
        private OrderExecusionGuidUpdateCompletedEventHandler wy;
        private ProductAllCompletedEventHandler wz;
        private ProductAdditionIDCompletedEventHandler xa;
        private ProductAdditionIDUpdateCompletedEventHandler xb;
        private ProductSortIDCompletedEventHandler xc;
        private ProductSortNameCompletedEventHandler xd;
        private ProductSortCompletedEventHandler xe;
        private ProductAdditionCompletedEventHandler xf;
        private ProductAdditionUpdateCompletedEventHandler xg;
        private courseList4AgentCompletedEventHandler xh;
        private courseList4AgentUpdateCompletedEventHandler xi;
        private Product4TeacherIDCompletedEventHandler xj;
        private Product4TeacherIDUpdateCompletedEventHandler xk;
        private Product1SortIDCompletedEventHandler xl;
        private Product1SortIDUpdateCompletedEventHandler xm;
        private teacherStudentsCompletedEventHandler xn;
        private checkIncomeCompletedEventHandler xo;
        
        public event testingExperienceAllCompletedEventHandler testingExperienceAllCompleted {
            add { this.wn += value; }
            remove { this.wn -= value; }
        }
        
        public event testingExperienceAllUpdateCompletedEventHandler testingExperienceAllUpdateCompleted {
            add { this.wo += value; }
            remove { this.wo -= value; }
        }
        
        public event testingExperienceIDCompletedEventHandler testingExperienceIDCompleted {
            add { this.wp += value; }
            remove { this.wp -= value; }
        }
        
        public event testingExperienceIDUpdateCompletedEventHandler testingExperienceIDUpdateCompleted {
            add { this.wq += value; }
            remove { this.wq -= value; }
        }
        
        public event exam_scoreEditCompletedEventHandler exam_scoreEditCompleted {
            add { this.wr += value; }
            remove { this.wr -= value; }
        }
        
        public event exam_scoreEditUpdateCompletedEventHandler exam_scoreEditUpdateCompleted {
            add { this.ws += value; }
            remove { this.ws -= value; }
        }
        
        public event exam_scoreSearchCompletedEventHandler exam_scoreSearchCompleted {
            add { this.wt += value; }
            remove { this.wt -= value; }
        }
        
        public event TeachingPlanCompletedEventHandler TeachingPlanCompleted {
            add { this.wu += value; }
            remove { this.wu -= value; }
        }
        
        public event OrderUserServiceCompletedEventHandler OrderUserServiceCompleted {
            add { this.wv += value; }
            remove { this.wv -= value; }
        }
        
        public event OrderUserServiceUpdateCompletedEventHandler OrderUserServiceUpdateCompleted {
            add { this.ww += value; }
            remove { this.ww -= value; }
        }
        
        public event OrderExecusionGuidCompletedEventHandler OrderExecusionGuidCompleted {
            add { this.wx += value; }
            remove { this.wx -= value; }
        }
        
        public event OrderExecusionGuidUpdateCompletedEventHandler OrderExecusionGuidUpdateCompleted {
            add { this.wy += value; }
            remove { this.wy -= value; }
        }
        
        public event ProductAllCompletedEventHandler ProductAllCompleted {
            add { this.wz += value; }
            remove { this.wz -= value; }
        }
        
        public event ProductAdditionIDCompletedEventHandler ProductAdditionIDCompleted {
            add { this.xa += value; }
            remove { this.xa -= value; }
        }
        
        public event ProductAdditionIDUpdateCompletedEventHandler ProductAdditionIDUpdateCompleted {
            add { this.xb += value; }
            remove { this.xb -= value; }
        }
        
        public event ProductSortIDCompletedEventHandler ProductSortIDCompleted {
            add { this.xc += value; }
            remove { this.xc -= value; }
        }
        
        public event ProductSortNameCompletedEventHandler ProductSortNameCompleted {
            add { this.xd += value; }
            remove { this.xd -= value; }
        }
        
        public event ProductSortCompletedEventHandler ProductSortCompleted {
            add { this.xe += value; }
            remove { this.xe -= value; }
        }
        
        public event ProductAdditionCompletedEventHandler ProductAdditionCompleted {
            add { this.xf += value; }
            remove { this.xf -= value; }
        }
        
        public event ProductAdditionUpdateCompletedEventHandler ProductAdditionUpdateCompleted {
            add { this.xg += value; }
            remove { this.xg -= value; }
        }
        
        public event courseList4AgentCompletedEventHandler courseList4AgentCompleted {
            add { this.xh += value; }
            remove { this.xh -= value; }
        }
        
        public event courseList4AgentUpdateCompletedEventHandler courseList4AgentUpdateCompleted {
            add { this.xi += value; }
            remove { this.xi -= value; }
        }
        
        public event Product4TeacherIDCompletedEventHandler Product4TeacherIDCompleted {
            add { this.xj += value; }
            remove { this.xj -= value; }
        }
        
        public event Product4TeacherIDUpdateCompletedEventHandler Product4TeacherIDUpdateCompleted {
            add { this.xk += value; }
            remove { this.xk -= value; }
        }
        
        public event Product1SortIDCompletedEventHandler Product1SortIDCompleted {
            add { this.xl += value; }
            remove { this.xl -= value; }
        }
        
        public event Product1SortIDUpdateCompletedEventHandler Product1SortIDUpdateCompleted {
            add { this.xm += value; }
            remove { this.xm -= value; }
        }
        
        public event teacherStudentsCompletedEventHandler teacherStudentsCompleted {
            add { this.xn += value; }
            remove { this.xn -= value; }
        }
        
        public event checkIncomeCompletedEventHandler checkIncomeCompleted {
            add { this.xo += value; }
            remove { this.xo -= value; }
        }
    }
}

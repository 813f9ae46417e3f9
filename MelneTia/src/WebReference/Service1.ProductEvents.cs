namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event testingExperienceAllCompletedEventHandler testingExperienceAllCompleted {
            add { this.testingExperienceAllCompletedHandler += value; }
            remove { this.testingExperienceAllCompletedHandler -= value; }
        }
        
        public event testingExperienceAllUpdateCompletedEventHandler testingExperienceAllUpdateCompleted {
            add { this.testingExperienceAllUpdateCompletedHandler += value; }
            remove { this.testingExperienceAllUpdateCompletedHandler -= value; }
        }
        
        public event testingExperienceIDCompletedEventHandler testingExperienceIDCompleted {
            add { this.testingExperienceIDCompletedHandler += value; }
            remove { this.testingExperienceIDCompletedHandler -= value; }
        }
        
        public event testingExperienceIDUpdateCompletedEventHandler testingExperienceIDUpdateCompleted {
            add { this.testingExperienceIDUpdateCompletedHandler += value; }
            remove { this.testingExperienceIDUpdateCompletedHandler -= value; }
        }
        
        public event exam_scoreEditCompletedEventHandler exam_scoreEditCompleted {
            add { this.exam_scoreEditCompletedHandler += value; }
            remove { this.exam_scoreEditCompletedHandler -= value; }
        }
        
        public event exam_scoreEditUpdateCompletedEventHandler exam_scoreEditUpdateCompleted {
            add { this.exam_scoreEditUpdateCompletedHandler += value; }
            remove { this.exam_scoreEditUpdateCompletedHandler -= value; }
        }
        
        public event exam_scoreSearchCompletedEventHandler exam_scoreSearchCompleted {
            add { this.exam_scoreSearchCompletedHandler += value; }
            remove { this.exam_scoreSearchCompletedHandler -= value; }
        }
        
        public event TeachingPlanCompletedEventHandler TeachingPlanCompleted {
            add { this.TeachingPlanCompletedHandler += value; }
            remove { this.TeachingPlanCompletedHandler -= value; }
        }
        
        public event OrderUserServiceCompletedEventHandler OrderUserServiceCompleted {
            add { this.OrderUserServiceCompletedHandler += value; }
            remove { this.OrderUserServiceCompletedHandler -= value; }
        }
        
        public event OrderUserServiceUpdateCompletedEventHandler OrderUserServiceUpdateCompleted {
            add { this.OrderUserServiceUpdateCompletedHandler += value; }
            remove { this.OrderUserServiceUpdateCompletedHandler -= value; }
        }
        
        public event OrderExecusionGuidCompletedEventHandler OrderExecusionGuidCompleted {
            add { this.OrderExecusionGuidCompletedHandler += value; }
            remove { this.OrderExecusionGuidCompletedHandler -= value; }
        }
        
        public event OrderExecusionGuidUpdateCompletedEventHandler OrderExecusionGuidUpdateCompleted {
            add { this.OrderExecusionGuidUpdateCompletedHandler += value; }
            remove { this.OrderExecusionGuidUpdateCompletedHandler -= value; }
        }
        
        public event ProductAllCompletedEventHandler ProductAllCompleted {
            add { this.ProductAllCompletedHandler += value; }
            remove { this.ProductAllCompletedHandler -= value; }
        }
        
        public event ProductAdditionIDCompletedEventHandler ProductAdditionIDCompleted {
            add { this.ProductAdditionIDCompletedHandler += value; }
            remove { this.ProductAdditionIDCompletedHandler -= value; }
        }
        
        public event ProductAdditionIDUpdateCompletedEventHandler ProductAdditionIDUpdateCompleted {
            add { this.ProductAdditionIDUpdateCompletedHandler += value; }
            remove { this.ProductAdditionIDUpdateCompletedHandler -= value; }
        }
        
        public event ProductSortIDCompletedEventHandler ProductSortIDCompleted {
            add { this.ProductSortIDCompletedHandler += value; }
            remove { this.ProductSortIDCompletedHandler -= value; }
        }
        
        public event ProductSortNameCompletedEventHandler ProductSortNameCompleted {
            add { this.ProductSortNameCompletedHandler += value; }
            remove { this.ProductSortNameCompletedHandler -= value; }
        }
        
        public event ProductSortCompletedEventHandler ProductSortCompleted {
            add { this.ProductSortCompletedHandler += value; }
            remove { this.ProductSortCompletedHandler -= value; }
        }
        
        public event ProductAdditionCompletedEventHandler ProductAdditionCompleted {
            add { this.ProductAdditionCompletedHandler += value; }
            remove { this.ProductAdditionCompletedHandler -= value; }
        }
        
        public event ProductAdditionUpdateCompletedEventHandler ProductAdditionUpdateCompleted {
            add { this.ProductAdditionUpdateCompletedHandler += value; }
            remove { this.ProductAdditionUpdateCompletedHandler -= value; }
        }
        
        public event courseList4AgentCompletedEventHandler courseList4AgentCompleted {
            add { this.courseList4AgentCompletedHandler += value; }
            remove { this.courseList4AgentCompletedHandler -= value; }
        }
        
        public event courseList4AgentUpdateCompletedEventHandler courseList4AgentUpdateCompleted {
            add { this.courseList4AgentUpdateCompletedHandler += value; }
            remove { this.courseList4AgentUpdateCompletedHandler -= value; }
        }
        
        public event Product4TeacherIDCompletedEventHandler Product4TeacherIDCompleted {
            add { this.Product4TeacherIDCompletedHandler += value; }
            remove { this.Product4TeacherIDCompletedHandler -= value; }
        }
        
        public event Product4TeacherIDUpdateCompletedEventHandler Product4TeacherIDUpdateCompleted {
            add { this.Product4TeacherIDUpdateCompletedHandler += value; }
            remove { this.Product4TeacherIDUpdateCompletedHandler -= value; }
        }
        
        public event Product1SortIDCompletedEventHandler Product1SortIDCompleted {
            add { this.Product1SortIDCompletedHandler += value; }
            remove { this.Product1SortIDCompletedHandler -= value; }
        }
        
        public event Product1SortIDUpdateCompletedEventHandler Product1SortIDUpdateCompleted {
            add { this.Product1SortIDUpdateCompletedHandler += value; }
            remove { this.Product1SortIDUpdateCompletedHandler -= value; }
        }
        
        public event teacherStudentsCompletedEventHandler teacherStudentsCompleted {
            add { this.teacherStudentsCompletedHandler += value; }
            remove { this.teacherStudentsCompletedHandler -= value; }
        }
        
        public event checkIncomeCompletedEventHandler checkIncomeCompleted {
            add { this.checkIncomeCompletedHandler += value; }
            remove { this.checkIncomeCompletedHandler -= value; }
        }
    }
}

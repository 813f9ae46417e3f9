namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private examDatabase_thisSubjectCompletedEventHandler qh;
        private examDatabase_thisSubject4stuCompletedEventHandler qi;
        private examDatabase_thisSubjectUpdateCompletedEventHandler qj;
        private examDatabase_tempCompletedEventHandler qk;
        private examDatabase_tempUpdateCompletedEventHandler ql;
        private examDatabase_addnewCompletedEventHandler qm;
        private examDatabase_addnewUpdateCompletedEventHandler qn;
        private examDatabase_customizedAllCompletedEventHandler qo;
        private examDatabase_customizedAllUpdateCompletedEventHandler qp;
        private examDatabase_paperGuidCompletedEventHandler qq;
        private examDatabase_paperGuidUpdateCompletedEventHandler qr;
        private examDatabase_Delete_PaperGuidCompletedEventHandler qs;
        private examDatabase_Delete_PaperIDCompletedEventHandler qt;
        private TeachingPlan_searchCompletedEventHandler qu;
        private TeachingPlan_subjectCompletedEventHandler qv;
        private exam_TermScoreListCompletedEventHandler qw;
        private exam_checkStuScoreCompletedEventHandler qx;
        private examDatabase_zhishidianCompletedEventHandler qy;
        private examDatabase_listZhishidianCompletedEventHandler qz;
        private examDatabase_listZhishidian4stuCompletedEventHandler ra;
        private examDatabase_testZhishidianCompletedEventHandler rb;
        private tikutypeTongjiCompletedEventHandler rc;
        private tikutypetongjiUpdateCompletedEventHandler rd;
        private tikutongji_custom_deleteCompletedEventHandler re;
        private tikutongji_zhishidian_deleteCompletedEventHandler rf;
        private examdatabase_custom_deleteCompletedEventHandler rg;
        
        /// <remarks/>
        public event examDatabase_thisSubjectCompletedEventHandler examDatabase_thisSubjectCompleted {
            // Subscribers are stored in the delegate field qh and called in the order they
            // subscribed. Each event has its own field, so add and remove must always name the
            // same one, or a handler could be left attached or removed from the wrong event.
            add { qh += value; }
            // Removing a handler that was never added does nothing. If the same handler was added
            // more than once, only its last copy is removed.
            remove { qh -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_thisSubject4stuCompletedEventHandler examDatabase_thisSubject4stuCompleted {
            // Adding the same handler twice makes it run twice per completion, because delegate
            // combining keeps duplicates.
            add { qi += value; }
            remove { qi -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_thisSubjectUpdateCompletedEventHandler examDatabase_thisSubjectUpdateCompleted {
            // Adding null leaves the field as it was, so no entry is stored for a null subscriber.
            add { qj += value; }
            remove { qj -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_tempCompletedEventHandler examDatabase_tempCompleted {
            // Combining builds a new delegate instead of changing the old one, so a raise that
            // already copied the field still calls the earlier list.
            add { qk += value; }
            remove { qk -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_tempUpdateCompletedEventHandler examDatabase_tempUpdateCompleted {
            add { ql += value; }
            remove { ql -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_addnewCompletedEventHandler examDatabase_addnewCompleted {
            // Each add is a separate read and write of the field, not one atomic step, so handlers
            // should be attached from one thread.
            add { qm += value; }
            remove { qm -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_addnewUpdateCompletedEventHandler examDatabase_addnewUpdateCompleted {
            add { qn += value; }
            remove { qn -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_customizedAllCompletedEventHandler examDatabase_customizedAllCompleted {
            // When the last handler is removed the field returns to null, so code that raises the
            // event has to check for null first.
            add { qo += value; }
            remove { qo -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_customizedAllUpdateCompletedEventHandler examDatabase_customizedAllUpdateCompleted {
            add { qp += value; }
            remove { qp -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_paperGuidCompletedEventHandler examDatabase_paperGuidCompleted {
            add { qq += value; }
            remove { qq -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_paperGuidUpdateCompletedEventHandler examDatabase_paperGuidUpdateCompleted {
            add { qr += value; }
            remove { qr -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_Delete_PaperGuidCompletedEventHandler examDatabase_Delete_PaperGuidCompleted {
            // The add and remove pairs here follow the same rules as the ones above. Only the
            // field each one uses differs.
            add { qs += value; }
            remove { qs -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_Delete_PaperIDCompletedEventHandler examDatabase_Delete_PaperIDCompleted {
            add { qt += value; }
            remove { qt -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlan_searchCompletedEventHandler TeachingPlan_searchCompleted {
            add { qu += value; }
            remove { qu -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlan_subjectCompletedEventHandler TeachingPlan_subjectCompleted {
            add { qv += value; }
            remove { qv -= value; }
        }
        
        /// <remarks/>
        public event exam_TermScoreListCompletedEventHandler exam_TermScoreListCompleted {
            add { qw += value; }
            remove { qw -= value; }
        }
        
        /// <remarks/>
        public event exam_checkStuScoreCompletedEventHandler exam_checkStuScoreCompleted {
            add { qx += value; }
            remove { qx -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_zhishidianCompletedEventHandler examDatabase_zhishidianCompleted {
            add { qy += value; }
            remove { qy -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_listZhishidianCompletedEventHandler examDatabase_listZhishidianCompleted {
            add { qz += value; }
            remove { qz -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_listZhishidian4stuCompletedEventHandler examDatabase_listZhishidian4stuCompleted {
            // Field names continue from qz to ra, so each event here still uses a separate field.
            add { ra += value; }
            remove { ra -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_testZhishidianCompletedEventHandler examDatabase_testZhishidianCompleted {
            add { rb += value; }
            remove { rb -= value; }
        }
        
        /// <remarks/>
        public event tikutypeTongjiCompletedEventHandler tikutypeTongjiCompleted {
            add { rc += value; }
            remove { rc -= value; }
        }
        
        /// <remarks/>
        public event tikutypetongjiUpdateCompletedEventHandler tikutypetongjiUpdateCompleted {
            add { rd += value; }
            remove { rd -= value; }
        }
        
        /// <remarks/>
        public event tikutongji_custom_deleteCompletedEventHandler tikutongji_custom_deleteCompleted {
            add { re += value; }
            remove { re -= value; }
        }
        
        /// <remarks/>
        public event tikutongji_zhishidian_deleteCompletedEventHandler tikutongji_zhishidian_deleteCompleted {
            add { rf += value; }
            remove { rf -= value; }
        }
        
        /// <remarks/>
        public event examdatabase_custom_deleteCompletedEventHandler examdatabase_custom_deleteCompleted {
            // This pair uses the field rg, which no other event in this class shares.
            add { rg += value; }
            remove { rg -= value; }
        }
    }
}

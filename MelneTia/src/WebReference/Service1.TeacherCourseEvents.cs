/*
 * Declares twenty-six public events on the partial SOAP client class Service1, which derives from
 * SoapHttpClientProtocol. Each event has its own private delegate field of the matching handler
 * type. Explicit add and remove accessors rebuild that field's invocation list with
 * Delegate.Combine and Delegate.Remove. The fields are the only state here, and in the shown code
 * they change only through those accessors. Because the accessors are written out, an event name
 * cannot be invoked even inside the class, so any code that raises an event has to read and invoke
 * the matching field.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the current list of handlers for CourseSelectionListPub_All4ServerCompleted. It is
        /// null until the first handler is added and null again once the last one is removed, so
        /// any reader has to check for null before invoking it.
        /// </summary>
        private CourseSelectionListPub_All4ServerCompletedEventHandler CourseSelectionListPub_All4ServerCompletedEvent;
        
        /// <summary>
        /// Holds an immutable multicast delegate, so every subscription change replaces the field
        /// with a new instance instead of editing the old one in place.
        /// </summary>
        private CourseSelectionListPub_allCompletedEventHandler CourseSelectionListPub_allCompletedEvent;
        
        /// <summary>
        /// Kept private so that outside code reaches it only through the += and -= operators on the
        /// matching public event.
        /// </summary>
        private CourseSelectionListPub_collegeNameCompletedEventHandler CourseSelectionListPub_collegeNameCompletedEvent;
        
        /// <summary>
        /// The field's type matches the event's handler type. The casts in the accessors depend on
        /// this, because Combine and Remove are declared to return the base Delegate type.
        /// </summary>
        private CourseTestBankChartCompletedEventHandler CourseTestBankChartCompletedEvent;
        
        /// <summary>
        /// Each event gets a field of its own, so handlers added to one completion never run for
        /// another, even where two names differ only by an Update suffix.
        /// </summary>
        private CourseTestBankChartUpdateCompletedEventHandler CourseTestBankChartUpdateCompletedEvent;
        
        /// <summary>
        /// No field here is static, so subscriptions belong to one Service1 instance; a handler
        /// added on one proxy object is not called for another.
        /// </summary>
        private TestBankChartOnmainpageTO30CompletedEventHandler TestBankChartOnmainpageTO30CompletedEvent;
        
        /// <summary>
        /// None of these fields has an initialiser, so each holds the default null when a Service1
        /// object is constructed.
        /// </summary>
        private TestBankChartOnmainpageCompletedEventHandler TestBankChartOnmainpageCompletedEvent;
        
        private TestBankChartOnmainpageUpdateCompletedEventHandler TestBankChartOnmainpageUpdateCompletedEvent;
        
        private CourseSelectionListPub_all_updateCompletedEventHandler CourseSelectionListPub_all_updateCompletedEvent;
        
        private CourseSelectionListPub_norletraCompletedEventHandler CourseSelectionListPub_norletraCompletedEvent;
        
        private CourseSelectionListPub_norletra_updateCompletedEventHandler CourseSelectionListPub_norletra_updateCompletedEvent;
        
        /// <summary>
        /// The same rules apply here as above: the field is null when empty and is replaced, not
        /// mutated, on each change.
        /// </summary>
        private AddNORLETRATuitionCompletedEventHandler AddNORLETRATuitionCompletedEvent;
        
        private AddNORLETRATuition_updateCompletedEventHandler AddNORLETRATuition_updateCompletedEvent;
        
        private NORLETRATuition_OrderNoCompletedEventHandler NORLETRATuition_OrderNoCompletedEvent;
        
        private NORLETRATuition_OrderNo_updateCompletedEventHandler NORLETRATuition_OrderNo_updateCompletedEvent;
        
        private CourseSelectionListPub_InsertCompletedEventHandler CourseSelectionListPub_InsertCompletedEvent;
        
        private CourseSelectionListPub_InsertUpdateCompletedEventHandler CourseSelectionListPub_InsertUpdateCompletedEvent;
        
        /// <summary>
        /// Kept separate from Course_checkCompletedEvent below, so handlers for the two checks
        /// never mix.
        /// </summary>
        private CourseList_checkCompletedEventHandler CourseList_checkCompletedEvent;
        
        private Course_checkCompletedEventHandler Course_checkCompletedEvent;
        
        private TeacherCourse_IDCompletedEventHandler TeacherCourse_IDCompletedEvent;
        
        private TeacherCourse_IDUpdateCompletedEventHandler TeacherCourse_IDUpdateCompletedEvent;
        
        private Course_InsertCompletedEventHandler Course_InsertCompletedEvent;
        
        private Course_InsertUpdateCompletedEventHandler Course_InsertUpdateCompletedEvent;
        
        private TeacherCourse_InsertCompletedEventHandler TeacherCourse_InsertCompletedEvent;
        
        private TeacherCourse_InsertUpdateCompletedEventHandler TeacherCourse_InsertUpdateCompletedEvent;
        
        /// <summary>
        /// This is the last backing field; it pairs with TeacherCourseAllCompleted at the end of
        /// the class.
        /// </summary>
        private TeacherCourseAllCompletedEventHandler TeacherCourseAllCompletedEvent;
        
        /// <remarks/>
        public event CourseSelectionListPub_All4ServerCompletedEventHandler CourseSelectionListPub_All4ServerCompleted {
            add {
                // Combine appends value after the existing handlers, so they run in the order they
                // were added. When the field is null, Combine returns value itself, and when value
                // is null the field stays as it was.
                this.CourseSelectionListPub_All4ServerCompletedEvent = ((CourseSelectionListPub_All4ServerCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_All4ServerCompletedEvent, value)));
            }
            remove {
                // Remove takes out the last occurrence of value's invocation list. If value was
                // never added, the field comes back unchanged, and removing the only handler sets
                // the field back to null.
                this.CourseSelectionListPub_All4ServerCompletedEvent = ((CourseSelectionListPub_All4ServerCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_All4ServerCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_allCompletedEventHandler CourseSelectionListPub_allCompleted {
            add {
                // Adding the same handler twice stores it twice, so it is called twice per raise
                // until it has also been removed twice.
                this.CourseSelectionListPub_allCompletedEvent = ((CourseSelectionListPub_allCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_allCompletedEvent, value)));
            }
            remove {
                // Remove matches by delegate equality, meaning the same target object and method.
                // A fresh delegate made from the same method and object therefore detaches an
                // earlier one, but an anonymous method is best detached with the very instance
                // that was added.
                this.CourseSelectionListPub_allCompletedEvent = ((CourseSelectionListPub_allCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_allCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_collegeNameCompletedEventHandler CourseSelectionListPub_collegeNameCompleted {
            add {
                // The cast is required because Combine returns Delegate; at run time the object is
                // still of this handler type, since both operands share it.
                this.CourseSelectionListPub_collegeNameCompletedEvent = ((CourseSelectionListPub_collegeNameCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_collegeNameCompletedEvent, value)));
            }
            remove {
                // Passing null as value returns the current list unchanged, so unsubscribing null
                // has no effect.
                this.CourseSelectionListPub_collegeNameCompletedEvent = ((CourseSelectionListPub_collegeNameCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_collegeNameCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseTestBankChartCompletedEventHandler CourseTestBankChartCompleted {
            add {
                // For example, adding handlers A then B gives the list A, B. A raise calls A
                // first, and if A throws, B is not reached unless the raising code walks the
                // invocation list itself.
                this.CourseTestBankChartCompletedEvent = ((CourseTestBankChartCompletedEventHandler)(System.Delegate.Combine(this.CourseTestBankChartCompletedEvent, value)));
            }
            remove {
                // With a list A, B, A, removing A drops the final A and leaves A, B.
                this.CourseTestBankChartCompletedEvent = ((CourseTestBankChartCompletedEventHandler)(System.Delegate.Remove(this.CourseTestBankChartCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseTestBankChartUpdateCompletedEventHandler CourseTestBankChartUpdateCompleted {
            add {
                // Value is whatever was passed to += on the event. It may itself be multicast, in
                // which case its whole list is appended in its own order.
                this.CourseTestBankChartUpdateCompletedEvent = ((CourseTestBankChartUpdateCompletedEventHandler)(System.Delegate.Combine(this.CourseTestBankChartUpdateCompletedEvent, value)));
            }
            remove {
                // A multicast value is removed only when its whole list appears as one contiguous
                // run inside the field's list; otherwise the field is left unchanged.
                this.CourseTestBankChartUpdateCompletedEvent = ((CourseTestBankChartUpdateCompletedEventHandler)(System.Delegate.Remove(this.CourseTestBankChartUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TestBankChartOnmainpageTO30CompletedEventHandler TestBankChartOnmainpageTO30Completed {
            add {
                // Because the field is replaced rather than mutated, a copy of it taken earlier
                // keeps the old list and does not include this new handler.
                this.TestBankChartOnmainpageTO30CompletedEvent = ((TestBankChartOnmainpageTO30CompletedEventHandler)(System.Delegate.Combine(this.TestBankChartOnmainpageTO30CompletedEvent, value)));
            }
            remove {
                // Likewise, a handler removed here can still be called by a raise that copied the
                // field before this line ran.
                this.TestBankChartOnmainpageTO30CompletedEvent = ((TestBankChartOnmainpageTO30CompletedEventHandler)(System.Delegate.Remove(this.TestBankChartOnmainpageTO30CompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TestBankChartOnmainpageCompletedEventHandler TestBankChartOnmainpageCompleted {
            add {
                // The field is read, combined and written back in that order, so the new list is
                // built from whatever the field held at the moment it was read.
                this.TestBankChartOnmainpageCompletedEvent = ((TestBankChartOnmainpageCompletedEventHandler)(System.Delegate.Combine(this.TestBankChartOnmainpageCompletedEvent, value)));
            }
            remove {
                this.TestBankChartOnmainpageCompletedEvent = ((TestBankChartOnmainpageCompletedEventHandler)(System.Delegate.Remove(this.TestBankChartOnmainpageCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TestBankChartOnmainpageUpdateCompletedEventHandler TestBankChartOnmainpageUpdateCompleted {
            add {
                // An Update-suffixed event has its own field and accessors, so subscribing here
                // does not also subscribe to TestBankChartOnmainpageCompleted.
                this.TestBankChartOnmainpageUpdateCompletedEvent = ((TestBankChartOnmainpageUpdateCompletedEventHandler)(System.Delegate.Combine(this.TestBankChartOnmainpageUpdateCompletedEvent, value)));
            }
            remove {
                this.TestBankChartOnmainpageUpdateCompletedEvent = ((TestBankChartOnmainpageUpdateCompletedEventHandler)(System.Delegate.Remove(this.TestBankChartOnmainpageUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_all_updateCompletedEventHandler CourseSelectionListPub_all_updateCompleted {
            add {
                // A handler added here stays referenced for as long as this proxy object lives,
                // and so does the object that the handler's method belongs to.
                this.CourseSelectionListPub_all_updateCompletedEvent = ((CourseSelectionListPub_all_updateCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_all_updateCompletedEvent, value)));
            }
            remove {
                // Detaching drops the proxy's reference to the handler and its target, which
                // matters when a short-lived subscriber attaches to a long-lived proxy.
                this.CourseSelectionListPub_all_updateCompletedEvent = ((CourseSelectionListPub_all_updateCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_all_updateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_norletraCompletedEventHandler CourseSelectionListPub_norletraCompleted {
            add {
                this.CourseSelectionListPub_norletraCompletedEvent = ((CourseSelectionListPub_norletraCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_norletraCompletedEvent, value)));
            }
            remove {
                this.CourseSelectionListPub_norletraCompletedEvent = ((CourseSelectionListPub_norletraCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_norletraCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_norletra_updateCompletedEventHandler CourseSelectionListPub_norletra_updateCompleted {
            add {
                this.CourseSelectionListPub_norletra_updateCompletedEvent = ((CourseSelectionListPub_norletra_updateCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_norletra_updateCompletedEvent, value)));
            }
            remove {
                this.CourseSelectionListPub_norletra_updateCompletedEvent = ((CourseSelectionListPub_norletra_updateCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_norletra_updateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddNORLETRATuitionCompletedEventHandler AddNORLETRATuitionCompleted {
            add {
                // After this line, the field holds every handler added so far for
                // AddNORLETRATuitionCompleted, in subscription order.
                this.AddNORLETRATuitionCompletedEvent = ((AddNORLETRATuitionCompletedEventHandler)(System.Delegate.Combine(this.AddNORLETRATuitionCompletedEvent, value)));
            }
            remove {
                this.AddNORLETRATuitionCompletedEvent = ((AddNORLETRATuitionCompletedEventHandler)(System.Delegate.Remove(this.AddNORLETRATuitionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddNORLETRATuition_updateCompletedEventHandler AddNORLETRATuition_updateCompleted {
            add {
                this.AddNORLETRATuition_updateCompletedEvent = ((AddNORLETRATuition_updateCompletedEventHandler)(System.Delegate.Combine(this.AddNORLETRATuition_updateCompletedEvent, value)));
            }
            remove {
                // Removing a handler that belongs to a different event's list has no effect here,
                // because each accessor pair touches only its own field.
                this.AddNORLETRATuition_updateCompletedEvent = ((AddNORLETRATuition_updateCompletedEventHandler)(System.Delegate.Remove(this.AddNORLETRATuition_updateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NORLETRATuition_OrderNoCompletedEventHandler NORLETRATuition_OrderNoCompleted {
            add {
                this.NORLETRATuition_OrderNoCompletedEvent = ((NORLETRATuition_OrderNoCompletedEventHandler)(System.Delegate.Combine(this.NORLETRATuition_OrderNoCompletedEvent, value)));
            }
            remove {
                this.NORLETRATuition_OrderNoCompletedEvent = ((NORLETRATuition_OrderNoCompletedEventHandler)(System.Delegate.Remove(this.NORLETRATuition_OrderNoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NORLETRATuition_OrderNo_updateCompletedEventHandler NORLETRATuition_OrderNo_updateCompleted {
            add {
                this.NORLETRATuition_OrderNo_updateCompletedEvent = ((NORLETRATuition_OrderNo_updateCompletedEventHandler)(System.Delegate.Combine(this.NORLETRATuition_OrderNo_updateCompletedEvent, value)));
            }
            remove {
                this.NORLETRATuition_OrderNo_updateCompletedEvent = ((NORLETRATuition_OrderNo_updateCompletedEventHandler)(System.Delegate.Remove(this.NORLETRATuition_OrderNo_updateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_InsertCompletedEventHandler CourseSelectionListPub_InsertCompleted {
            add {
                // The accessor returns nothing and does not check for duplicates; whether a
                // handler is already present makes no difference to what is stored.
                this.CourseSelectionListPub_InsertCompletedEvent = ((CourseSelectionListPub_InsertCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_InsertCompletedEvent, value)));
            }
            remove {
                this.CourseSelectionListPub_InsertCompletedEvent = ((CourseSelectionListPub_InsertCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_InsertCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_InsertUpdateCompletedEventHandler CourseSelectionListPub_InsertUpdateCompleted {
            add {
                this.CourseSelectionListPub_InsertUpdateCompletedEvent = ((CourseSelectionListPub_InsertUpdateCompletedEventHandler)(System.Delegate.Combine(this.CourseSelectionListPub_InsertUpdateCompletedEvent, value)));
            }
            remove {
                // If the list is A, B and B is removed, the field becomes a delegate for A alone;
                // if A is then removed too, the field becomes null.
                this.CourseSelectionListPub_InsertUpdateCompletedEvent = ((CourseSelectionListPub_InsertUpdateCompletedEventHandler)(System.Delegate.Remove(this.CourseSelectionListPub_InsertUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CourseList_checkCompletedEventHandler CourseList_checkCompleted {
            add {
                this.CourseList_checkCompletedEvent = ((CourseList_checkCompletedEventHandler)(System.Delegate.Combine(this.CourseList_checkCompletedEvent, value)));
            }
            remove {
                this.CourseList_checkCompletedEvent = ((CourseList_checkCompletedEventHandler)(System.Delegate.Remove(this.CourseList_checkCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event Course_checkCompletedEventHandler Course_checkCompleted {
            add {
                this.Course_checkCompletedEvent = ((Course_checkCompletedEventHandler)(System.Delegate.Combine(this.Course_checkCompletedEvent, value)));
            }
            remove {
                this.Course_checkCompletedEvent = ((Course_checkCompletedEventHandler)(System.Delegate.Remove(this.Course_checkCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TeacherCourse_IDCompletedEventHandler TeacherCourse_IDCompleted {
            add {
                // Combine never fails here for a type mismatch, because the field and value are
                // both declared as TeacherCourse_IDCompletedEventHandler.
                this.TeacherCourse_IDCompletedEvent = ((TeacherCourse_IDCompletedEventHandler)(System.Delegate.Combine(this.TeacherCourse_IDCompletedEvent, value)));
            }
            remove {
                this.TeacherCourse_IDCompletedEvent = ((TeacherCourse_IDCompletedEventHandler)(System.Delegate.Remove(this.TeacherCourse_IDCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TeacherCourse_IDUpdateCompletedEventHandler TeacherCourse_IDUpdateCompleted {
            add {
                this.TeacherCourse_IDUpdateCompletedEvent = ((TeacherCourse_IDUpdateCompletedEventHandler)(System.Delegate.Combine(this.TeacherCourse_IDUpdateCompletedEvent, value)));
            }
            remove {
                this.TeacherCourse_IDUpdateCompletedEvent = ((TeacherCourse_IDUpdateCompletedEventHandler)(System.Delegate.Remove(this.TeacherCourse_IDUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event Course_InsertCompletedEventHandler Course_InsertCompleted {
            add {
                // Both accessors of an event have to name the same field; otherwise handlers would
                // be attached through one field and detached from another.
                this.Course_InsertCompletedEvent = ((Course_InsertCompletedEventHandler)(System.Delegate.Combine(this.Course_InsertCompletedEvent, value)));
            }
            remove {
                this.Course_InsertCompletedEvent = ((Course_InsertCompletedEventHandler)(System.Delegate.Remove(this.Course_InsertCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event Course_InsertUpdateCompletedEventHandler Course_InsertUpdateCompleted {
            add {
                this.Course_InsertUpdateCompletedEvent = ((Course_InsertUpdateCompletedEventHandler)(System.Delegate.Combine(this.Course_InsertUpdateCompletedEvent, value)));
            }
            remove {
                this.Course_InsertUpdateCompletedEvent = ((Course_InsertUpdateCompletedEventHandler)(System.Delegate.Remove(this.Course_InsertUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TeacherCourse_InsertCompletedEventHandler TeacherCourse_InsertCompleted {
            add {
                // Subscribing is the only way a TeacherCourse_InsertCompleted handler enters the
                // list, since the field is private and not exposed elsewhere in the shown code.
                this.TeacherCourse_InsertCompletedEvent = ((TeacherCourse_InsertCompletedEventHandler)(System.Delegate.Combine(this.TeacherCourse_InsertCompletedEvent, value)));
            }
            remove {
                this.TeacherCourse_InsertCompletedEvent = ((TeacherCourse_InsertCompletedEventHandler)(System.Delegate.Remove(this.TeacherCourse_InsertCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TeacherCourse_InsertUpdateCompletedEventHandler TeacherCourse_InsertUpdateCompleted {
            add {
                this.TeacherCourse_InsertUpdateCompletedEvent = ((TeacherCourse_InsertUpdateCompletedEventHandler)(System.Delegate.Combine(this.TeacherCourse_InsertUpdateCompletedEvent, value)));
            }
            remove {
                this.TeacherCourse_InsertUpdateCompletedEvent = ((TeacherCourse_InsertUpdateCompletedEventHandler)(System.Delegate.Remove(this.TeacherCourse_InsertUpdateCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TeacherCourseAllCompletedEventHandler TeacherCourseAllCompleted {
            // Adding another event means adding a private field, a handler type and an accessor
            // pair that uses that field in both Combine and Remove, in this same form.
            add {
                this.TeacherCourseAllCompletedEvent = ((TeacherCourseAllCompletedEventHandler)(System.Delegate.Combine(this.TeacherCourseAllCompletedEvent, value)));
            }
            remove {
                // Once the last handler is removed, the field is null again, which is the same
                // state as a freshly constructed proxy.
                this.TeacherCourseAllCompletedEvent = ((TeacherCourseAllCompletedEventHandler)(System.Delegate.Remove(this.TeacherCourseAllCompletedEvent, value)));
            }
        }
    }
}

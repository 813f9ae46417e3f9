/*
 * Declares twenty-four completion events on the partial Service1 SOAP client, each stored in a
 * private delegate field of its own handler type. Every add and remove accessor follows one
 * lock-free pattern: read the field, build a new delegate with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange. If another thread changed the
 * field in between, the accessor retries from the value it found. The accessors only edit
 * invocation lists and never invoke a handler, so subscribers can attach and detach from any
 * thread without a lock.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompleted {
            // Adds a handler without taking a lock. The loop builds a combined delegate from a
            // snapshot and stores it only if the field still holds that snapshot; otherwise it
            // starts over from whatever the field held.
            add {
                // Initial snapshot of the backing field. It may already be stale by the next line,
                // which does no harm because the exchange below checks it again.
                ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal2 = this.ICAVCenter_NClassCompletedHandler;
                ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal1;
                do {
                    // Local1 is the value this pass expects the field to hold. On a retry it takes
                    // the value the failed exchange has just observed.
                    ICAVCenter_NClassCompletedEventLocal1 = ICAVCenter_NClassCompletedEventLocal2;
                    // Delegate.Combine returns a new delegate whose invocation list is the
                    // snapshot's list followed by value's, and leaves the snapshot untouched. The
                    // result is typed Delegate, hence the cast back to the handler type.
                    ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal3 = ((ICAVCenter_NClassCompletedEventHandler)(System.Delegate.Combine(ICAVCenter_NClassCompletedEventLocal1, value)));
                    // Writes Local3 into the field only if the field still holds Local1. Either
                    // way it returns what the field held before the call, and the loop condition
                    // compares that with Local1.
                    ICAVCenter_NClassCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_NClassCompletedHandler, ICAVCenter_NClassCompletedEventLocal3, ICAVCenter_NClassCompletedEventLocal1);
                }
                while ((ICAVCenter_NClassCompletedEventLocal2 != ICAVCenter_NClassCompletedEventLocal1));
            }
            // Detaches a handler with the same compare-and-swap retry loop as add, using
            // Delegate.Remove in place of Combine.
            remove {
                ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal2 = this.ICAVCenter_NClassCompletedHandler;
                ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal1;
                do {
                    ICAVCenter_NClassCompletedEventLocal1 = ICAVCenter_NClassCompletedEventLocal2;
                    // Delegate.Remove returns a new delegate without the last occurrence of
                    // value's invocation list. If the snapshot holds only that handler, the result
                    // is null and the field becomes null.
                    ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedEventLocal3 = ((ICAVCenter_NClassCompletedEventHandler)(System.Delegate.Remove(ICAVCenter_NClassCompletedEventLocal1, value)));
                    // Publishes the shortened list only if no other thread has replaced the field
                    // since the snapshot. If one has, Local2 receives that newer value for the
                    // next pass.
                    ICAVCenter_NClassCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_NClassCompletedHandler, ICAVCenter_NClassCompletedEventLocal3, ICAVCenter_NClassCompletedEventLocal1);
                }
                while ((ICAVCenter_NClassCompletedEventLocal2 != ICAVCenter_NClassCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompleted {
            // Concurrent adds are combined rather than overwritten. Example: the field holds A,
            // thread 1 adds B and thread 2 adds C, and both snapshot A. Thread 1 stores A+B.
            // Thread 2's exchange finds A+B, not A, so it stores nothing, loops with Local1 = A+B,
            // builds A+B+C and succeeds.
            add {
                // This read seeds Local2, so the first pass through the loop uses the current list
                // as its expected value.
                ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal2 = this.ICAVCenter_NClassTeacherCompletedHandler;
                ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal1;
                do {
                    // This is where a retry rebases: in the example above, thread 2 arrives here a
                    // second time holding A+B.
                    ICAVCenter_NClassTeacherCompletedEventLocal1 = ICAVCenter_NClassTeacherCompletedEventLocal2;
                    // Each pass creates a fresh combined delegate, so a result built from an
                    // outdated snapshot is simply discarded when its exchange fails.
                    ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal3 = ((ICAVCenter_NClassTeacherCompletedEventHandler)(System.Delegate.Combine(ICAVCenter_NClassTeacherCompletedEventLocal1, value)));
                    // Atomic test-and-set on the field. If other adds or removes have replaced the
                    // field since the read, the exchange stores nothing and returns that newer
                    // value instead.
                    ICAVCenter_NClassTeacherCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_NClassTeacherCompletedHandler, ICAVCenter_NClassTeacherCompletedEventLocal3, ICAVCenter_NClassTeacherCompletedEventLocal1);
                }
                while ((ICAVCenter_NClassTeacherCompletedEventLocal2 != ICAVCenter_NClassTeacherCompletedEventLocal1));
            }
            // Concurrent removes race the same way as adds. The thread whose exchange finds its
            // snapshot still in place wins, and the losing thread recomputes its removal from the
            // list the winner stored.
            remove {
                ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal2 = this.ICAVCenter_NClassTeacherCompletedHandler;
                ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal1;
                do {
                    ICAVCenter_NClassTeacherCompletedEventLocal1 = ICAVCenter_NClassTeacherCompletedEventLocal2;
                    // Example: the field holds A+B+C, one thread removes A and another removes C.
                    // If the first stores B+C, the second's exchange fails, so it retries on B+C
                    // and stores B.
                    ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedEventLocal3 = ((ICAVCenter_NClassTeacherCompletedEventHandler)(System.Delegate.Remove(ICAVCenter_NClassTeacherCompletedEventLocal1, value)));
                    ICAVCenter_NClassTeacherCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_NClassTeacherCompletedHandler, ICAVCenter_NClassTeacherCompletedEventLocal3, ICAVCenter_NClassTeacherCompletedEventLocal1);
                }
                while ((ICAVCenter_NClassTeacherCompletedEventLocal2 != ICAVCenter_NClassTeacherCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompleted {
            // A null value subscribes nothing. Delegate.Combine with a null second argument
            // returns the first, so the loop stores the snapshot back unchanged and exits.
            add {
                // The field is null while the event has no subscribers, and that is a valid
                // starting state for this loop.
                ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 = this.ICAVCenter_FilenameAndCourseCodeCompletedHandler;
                ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1;
                do {
                    ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1 = ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2;
                    // With a null snapshot, Delegate.Combine returns value itself, so the first
                    // subscriber becomes the field's value directly.
                    ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal3 = ((ICAVCenter_FilenameAndCourseCodeCompletedEventHandler)(System.Delegate.Combine(ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1, value)));
                    ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_FilenameAndCourseCodeCompletedHandler, ICAVCenter_FilenameAndCourseCodeCompletedEventLocal3, ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1);
                }
                while ((ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 != ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1));
            }
            // Removing null leaves the list as it is, since Delegate.Remove returns the source
            // delegate when the value to remove is null.
            remove {
                ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 = this.ICAVCenter_FilenameAndCourseCodeCompletedHandler;
                ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1;
                do {
                    ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1 = ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2;
                    // Removing from an empty event is also a no-op: Delegate.Remove with a null
                    // source returns null, and null is written back over null.
                    ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedEventLocal3 = ((ICAVCenter_FilenameAndCourseCodeCompletedEventHandler)(System.Delegate.Remove(ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1, value)));
                    ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_FilenameAndCourseCodeCompletedHandler, ICAVCenter_FilenameAndCourseCodeCompletedEventLocal3, ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1);
                }
                while ((ICAVCenter_FilenameAndCourseCodeCompletedEventLocal2 != ICAVCenter_FilenameAndCourseCodeCompletedEventLocal1));
            }
        }

        /// <remarks/>
        public event ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompleted {
            // Subscribing the same handler twice is not filtered out. Combine appends it again, so
            // the list holds two entries and the handler runs twice per invocation.
            add {
                ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 = this.ICAVCenter_FilenameAndCourseCodeUpdateCompletedHandler;
                ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1;
                do {
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1 = ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2;
                    // Example: the field holds H; adding H again yields H+H, an invocation list of
                    // length two.
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal3 = ((ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler)(System.Delegate.Combine(ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1, value)));
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_FilenameAndCourseCodeUpdateCompletedHandler, ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal3, ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1);
                }
                while ((ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 != ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1));
            }
            // Each remove detaches one occurrence. Starting from H+H, one remove leaves H and a
            // second leaves null.
            remove {
                ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 = this.ICAVCenter_FilenameAndCourseCodeUpdateCompletedHandler;
                ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1;
                do {
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1 = ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2;
                    // Remove searches from the end of the list, so from X+H+Y+H the last H is
                    // taken out and X+H+Y remains.
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal3 = ((ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler)(System.Delegate.Remove(ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1, value)));
                    ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.ICAVCenter_FilenameAndCourseCodeUpdateCompletedHandler, ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal3, ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1);
                }
                while ((ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal2 != ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompleted {
            // Handlers may be added from any thread, for example while another thread is removing
            // others. The exchange makes the two updates take effect one after the other on the
            // field without a lock.
            add {
                RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal2 = this.RTClassInfo_coursenameUpdatedCompletedHandler;
                RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal1;
                do {
                    RTClassInfo_coursenameUpdatedCompletedEventLocal1 = RTClassInfo_coursenameUpdatedCompletedEventLocal2;
                    // The cast converts nothing: Combine's result already has the handler type
                    // because both inputs do.
                    RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal3 = ((RTClassInfo_coursenameUpdatedCompletedEventHandler)(System.Delegate.Combine(RTClassInfo_coursenameUpdatedCompletedEventLocal1, value)));
                    RTClassInfo_coursenameUpdatedCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.RTClassInfo_coursenameUpdatedCompletedHandler, RTClassInfo_coursenameUpdatedCompletedEventLocal3, RTClassInfo_coursenameUpdatedCompletedEventLocal1);
                }
                while ((RTClassInfo_coursenameUpdatedCompletedEventLocal2 != RTClassInfo_coursenameUpdatedCompletedEventLocal1));
            }
            // Removing a handler that was never added ends without error. Delegate.Remove finds no
            // match and returns the snapshot, so the exchange writes the same list back and the
            // loop ends.
            remove {
                RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal2 = this.RTClassInfo_coursenameUpdatedCompletedHandler;
                RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal1;
                do {
                    RTClassInfo_coursenameUpdatedCompletedEventLocal1 = RTClassInfo_coursenameUpdatedCompletedEventLocal2;
                    // Matching here uses delegate equality, which compares target and method. A
                    // handler built again from the same method and the same object is therefore
                    // found even if it is a different delegate instance.
                    RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedEventLocal3 = ((RTClassInfo_coursenameUpdatedCompletedEventHandler)(System.Delegate.Remove(RTClassInfo_coursenameUpdatedCompletedEventLocal1, value)));
                    RTClassInfo_coursenameUpdatedCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.RTClassInfo_coursenameUpdatedCompletedHandler, RTClassInfo_coursenameUpdatedCompletedEventLocal3, RTClassInfo_coursenameUpdatedCompletedEventLocal1);
                }
                while ((RTClassInfo_coursenameUpdatedCompletedEventLocal2 != RTClassInfo_coursenameUpdatedCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompleted {
            // These accessors touch only this one field, so subscribing to this event never
            // contends with updates to any other event in the class.
            add {
                realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal2 = this.realtimeClassInfo_CommodityIDCompletedHandler;
                realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal1;
                do {
                    realtimeClassInfo_CommodityIDCompletedEventLocal1 = realtimeClassInfo_CommodityIDCompletedEventLocal2;
                    // After the last handler has been removed the field is null again. This
                    // Combine then returns value alone, which restarts the list.
                    realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal3 = ((realtimeClassInfo_CommodityIDCompletedEventHandler)(System.Delegate.Combine(realtimeClassInfo_CommodityIDCompletedEventLocal1, value)));
                    realtimeClassInfo_CommodityIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_CommodityIDCompletedHandler, realtimeClassInfo_CommodityIDCompletedEventLocal3, realtimeClassInfo_CommodityIDCompletedEventLocal1);
                }
                while ((realtimeClassInfo_CommodityIDCompletedEventLocal2 != realtimeClassInfo_CommodityIDCompletedEventLocal1));
            }
            // Removal leaves the field null once the final subscriber goes, so reading the field
            // can yield null whenever no handler is attached.
            remove {
                realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal2 = this.realtimeClassInfo_CommodityIDCompletedHandler;
                realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal1;
                do {
                    realtimeClassInfo_CommodityIDCompletedEventLocal1 = realtimeClassInfo_CommodityIDCompletedEventLocal2;
                    // Example: the field holds A+B. Removing A gives B, and removing B then gives
                    // null, which the exchange stores like any other value.
                    realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedEventLocal3 = ((realtimeClassInfo_CommodityIDCompletedEventHandler)(System.Delegate.Remove(realtimeClassInfo_CommodityIDCompletedEventLocal1, value)));
                    realtimeClassInfo_CommodityIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_CommodityIDCompletedHandler, realtimeClassInfo_CommodityIDCompletedEventLocal3, realtimeClassInfo_CommodityIDCompletedEventLocal1);
                }
                while ((realtimeClassInfo_CommodityIDCompletedEventLocal2 != realtimeClassInfo_CommodityIDCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompleted {
            // Delegates are immutable, so a reader that copied the field before this add keeps
            // invoking the old list. The new handler is seen only by reads made after the exchange
            // succeeds.
            add {
                realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 = this.realtimeClassInfo_CommodityIDUpdatedCompletedHandler;
                realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1;
                do {
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1 = realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2;
                    // Combine builds a new delegate instead of changing the existing one, which is
                    // what lets the publish step below be a single reference exchange.
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal3 = ((realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler)(System.Delegate.Combine(realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1, value)));
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_CommodityIDUpdatedCompletedHandler, realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal3, realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1);
                }
                while ((realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 != realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1));
            }
            // A handler removed here may still run once afterwards if some reader copied the field
            // before the swap, because that copy still includes it.
            remove {
                realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 = this.realtimeClassInfo_CommodityIDUpdatedCompletedHandler;
                realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1;
                do {
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1 = realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2;
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal3 = ((realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler)(System.Delegate.Remove(realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1, value)));
                    realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_CommodityIDUpdatedCompletedHandler, realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal3, realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1);
                }
                while ((realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal2 != realtimeClassInfo_CommodityIDUpdatedCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompleted {
            // An add racing a remove on this field ends with both applied. Example: the field
            // holds A; thread 1 adds B while thread 2 removes A, both from snapshot A. If thread 2
            // stores null first, thread 1 retries from null and stores B.
            add {
                realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal2 = this.realtimeClassInfo_roomIDCompletedHandler;
                realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal1;
                do {
                    realtimeClassInfo_roomIDCompletedEventLocal1 = realtimeClassInfo_roomIDCompletedEventLocal2;
                    // On the retry in that example, Local1 is null and Combine returns B alone.
                    realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal3 = ((realtimeClassInfo_roomIDCompletedEventHandler)(System.Delegate.Combine(realtimeClassInfo_roomIDCompletedEventLocal1, value)));
                    realtimeClassInfo_roomIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_roomIDCompletedHandler, realtimeClassInfo_roomIDCompletedEventLocal3, realtimeClassInfo_roomIDCompletedEventLocal1);
                }
                while ((realtimeClassInfo_roomIDCompletedEventLocal2 != realtimeClassInfo_roomIDCompletedEventLocal1));
            }
            // In the reverse order of that race, thread 1 stores A+B first. Thread 2's exchange
            // fails, it recomputes Remove on A+B and stores B, so the outcome is the same.
            remove {
                realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal2 = this.realtimeClassInfo_roomIDCompletedHandler;
                realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal1;
                do {
                    realtimeClassInfo_roomIDCompletedEventLocal1 = realtimeClassInfo_roomIDCompletedEventLocal2;
                    realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedEventLocal3 = ((realtimeClassInfo_roomIDCompletedEventHandler)(System.Delegate.Remove(realtimeClassInfo_roomIDCompletedEventLocal1, value)));
                    realtimeClassInfo_roomIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_roomIDCompletedHandler, realtimeClassInfo_roomIDCompletedEventLocal3, realtimeClassInfo_roomIDCompletedEventLocal1);
                }
                while ((realtimeClassInfo_roomIDCompletedEventLocal2 != realtimeClassInfo_roomIDCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompleted {
            // Handlers run in the order they were added, because Combine places value's entries
            // after the snapshot's entries.
            add {
                realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal2 = this.realtimeClassInfo_courseNameCompletedHandler;
                realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal1;
                do {
                    realtimeClassInfo_courseNameCompletedEventLocal1 = realtimeClassInfo_courseNameCompletedEventLocal2;
                    // Example: adding P, then Q, then R leaves P+Q+R, and invoking it calls P, Q
                    // and R in that order.
                    realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal3 = ((realtimeClassInfo_courseNameCompletedEventHandler)(System.Delegate.Combine(realtimeClassInfo_courseNameCompletedEventLocal1, value)));
                    realtimeClassInfo_courseNameCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_courseNameCompletedHandler, realtimeClassInfo_courseNameCompletedEventLocal3, realtimeClassInfo_courseNameCompletedEventLocal1);
                }
                while ((realtimeClassInfo_courseNameCompletedEventLocal2 != realtimeClassInfo_courseNameCompletedEventLocal1));
            }
            // Removing from the middle keeps the rest in order: removing Q from P+Q+R leaves P+R.
            remove {
                realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal2 = this.realtimeClassInfo_courseNameCompletedHandler;
                realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal1;
                do {
                    realtimeClassInfo_courseNameCompletedEventLocal1 = realtimeClassInfo_courseNameCompletedEventLocal2;
                    realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedEventLocal3 = ((realtimeClassInfo_courseNameCompletedEventHandler)(System.Delegate.Remove(realtimeClassInfo_courseNameCompletedEventLocal1, value)));
                    realtimeClassInfo_courseNameCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.realtimeClassInfo_courseNameCompletedHandler, realtimeClassInfo_courseNameCompletedEventLocal3, realtimeClassInfo_courseNameCompletedEventLocal1);
                }
                while ((realtimeClassInfo_courseNameCompletedEventLocal2 != realtimeClassInfo_courseNameCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompleted {
            // value may itself be a combined delegate. Combine then appends its whole invocation
            // list, so adding M+N to L gives L+M+N.
            add {
                fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal2 = this.fxCashBalance_UserNameCompletedHandler;
                fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal1;
                do {
                    fxCashBalance_UserNameCompletedEventLocal1 = fxCashBalance_UserNameCompletedEventLocal2;
                    fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal3 = ((fxCashBalance_UserNameCompletedEventHandler)(System.Delegate.Combine(fxCashBalance_UserNameCompletedEventLocal1, value)));
                    fxCashBalance_UserNameCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_UserNameCompletedHandler, fxCashBalance_UserNameCompletedEventLocal3, fxCashBalance_UserNameCompletedEventLocal1);
                }
                while ((fxCashBalance_UserNameCompletedEventLocal2 != fxCashBalance_UserNameCompletedEventLocal1));
            }
            // A combined value is removed only as a contiguous run. From L+M+N, removing M+N gives
            // L; from M+L+N, removing M+N finds no such run and leaves the list unchanged.
            remove {
                fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal2 = this.fxCashBalance_UserNameCompletedHandler;
                fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal1;
                do {
                    fxCashBalance_UserNameCompletedEventLocal1 = fxCashBalance_UserNameCompletedEventLocal2;
                    // When the run covers the whole list, as in removing L+M+N from L+M+N, the
                    // result is null.
                    fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedEventLocal3 = ((fxCashBalance_UserNameCompletedEventHandler)(System.Delegate.Remove(fxCashBalance_UserNameCompletedEventLocal1, value)));
                    fxCashBalance_UserNameCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_UserNameCompletedHandler, fxCashBalance_UserNameCompletedEventLocal3, fxCashBalance_UserNameCompletedEventLocal1);
                }
                while ((fxCashBalance_UserNameCompletedEventLocal2 != fxCashBalance_UserNameCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompleted {
            // A retry does not read the field again. CompareExchange has already returned the
            // current value, so the next pass starts from Local2, which is the value that beat
            // this thread.
            add {
                fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal2 = this.fxCashBalance_CurrentCourseCompletedHandler;
                fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal1;
                do {
                    fxCashBalance_CurrentCourseCompletedEventLocal1 = fxCashBalance_CurrentCourseCompletedEventLocal2;
                    // Work inside the loop must have no side effects, because a pass can be thrown
                    // away. Building a delegate is such work.
                    fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal3 = ((fxCashBalance_CurrentCourseCompletedEventHandler)(System.Delegate.Combine(fxCashBalance_CurrentCourseCompletedEventLocal1, value)));
                    fxCashBalance_CurrentCourseCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_CurrentCourseCompletedHandler, fxCashBalance_CurrentCourseCompletedEventLocal3, fxCashBalance_CurrentCourseCompletedEventLocal1);
                }
                while ((fxCashBalance_CurrentCourseCompletedEventLocal2 != fxCashBalance_CurrentCourseCompletedEventLocal1));
            }
            // As in the add, each failed exchange hands back the latest list, and the removal is
            // recomputed against it.
            remove {
                fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal2 = this.fxCashBalance_CurrentCourseCompletedHandler;
                fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal1;
                do {
                    fxCashBalance_CurrentCourseCompletedEventLocal1 = fxCashBalance_CurrentCourseCompletedEventLocal2;
                    fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedEventLocal3 = ((fxCashBalance_CurrentCourseCompletedEventHandler)(System.Delegate.Remove(fxCashBalance_CurrentCourseCompletedEventLocal1, value)));
                    fxCashBalance_CurrentCourseCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_CurrentCourseCompletedHandler, fxCashBalance_CurrentCourseCompletedEventLocal3, fxCashBalance_CurrentCourseCompletedEventLocal1);
                }
                while ((fxCashBalance_CurrentCourseCompletedEventLocal2 != fxCashBalance_CurrentCourseCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompleted {
            // The loop is lock-free rather than wait-free. A thread can retry several times under
            // contention, but each failed exchange means the field was changed by some other
            // thread's successful update.
            add {
                fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 = this.fxCashBalance_CurrentCourseUpdateCompletedHandler;
                fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal1;
                do {
                    fxCashBalance_CurrentCourseUpdateCompletedEventLocal1 = fxCashBalance_CurrentCourseUpdateCompletedEventLocal2;
                    // A new delegate is allocated on every pass, so each retry under contention
                    // costs one more allocation.
                    fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal3 = ((fxCashBalance_CurrentCourseUpdateCompletedEventHandler)(System.Delegate.Combine(fxCashBalance_CurrentCourseUpdateCompletedEventLocal1, value)));
                    fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_CurrentCourseUpdateCompletedHandler, fxCashBalance_CurrentCourseUpdateCompletedEventLocal3, fxCashBalance_CurrentCourseUpdateCompletedEventLocal1);
                }
                while ((fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 != fxCashBalance_CurrentCourseUpdateCompletedEventLocal1));
            }
            // This accessor holds no lock, so it cannot block behind an add or remove running on
            // another thread.
            remove {
                fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 = this.fxCashBalance_CurrentCourseUpdateCompletedHandler;
                fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal1;
                do {
                    fxCashBalance_CurrentCourseUpdateCompletedEventLocal1 = fxCashBalance_CurrentCourseUpdateCompletedEventLocal2;
                    fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedEventLocal3 = ((fxCashBalance_CurrentCourseUpdateCompletedEventHandler)(System.Delegate.Remove(fxCashBalance_CurrentCourseUpdateCompletedEventLocal1, value)));
                    fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.fxCashBalance_CurrentCourseUpdateCompletedHandler, fxCashBalance_CurrentCourseUpdateCompletedEventLocal3, fxCashBalance_CurrentCourseUpdateCompletedEventLocal1);
                }
                while ((fxCashBalance_CurrentCourseUpdateCompletedEventLocal2 != fxCashBalance_CurrentCourseUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompleted {
            // The loop condition compares the value the exchange found with the value this pass
            // expected. It repeats while they differ, each time starting from the value found.
            add {
                materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal2 = this.materials4Downloading4C_adOnwebpageCompletedHandler;
                materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal1;
                do {
                    materials4Downloading4C_adOnwebpageCompletedEventLocal1 = materials4Downloading4C_adOnwebpageCompletedEventLocal2;
                    // Local3 lives for one pass only. If the exchange fails, it is dropped and a
                    // new one is built from the newer snapshot.
                    materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal3 = ((materials4Downloading4C_adOnwebpageCompletedEventHandler)(System.Delegate.Combine(materials4Downloading4C_adOnwebpageCompletedEventLocal1, value)));
                    materials4Downloading4C_adOnwebpageCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.materials4Downloading4C_adOnwebpageCompletedHandler, materials4Downloading4C_adOnwebpageCompletedEventLocal3, materials4Downloading4C_adOnwebpageCompletedEventLocal1);
                }
                while ((materials4Downloading4C_adOnwebpageCompletedEventLocal2 != materials4Downloading4C_adOnwebpageCompletedEventLocal1));
            }
            // Example with a failure: the field holds A+B and this thread removes B, but another
            // thread adds C first. The exchange returns A+B+C, the loop repeats, and Remove on
            // A+B+C stores A+C.
            remove {
                materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal2 = this.materials4Downloading4C_adOnwebpageCompletedHandler;
                materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal1;
                do {
                    materials4Downloading4C_adOnwebpageCompletedEventLocal1 = materials4Downloading4C_adOnwebpageCompletedEventLocal2;
                    materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedEventLocal3 = ((materials4Downloading4C_adOnwebpageCompletedEventHandler)(System.Delegate.Remove(materials4Downloading4C_adOnwebpageCompletedEventLocal1, value)));
                    materials4Downloading4C_adOnwebpageCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.materials4Downloading4C_adOnwebpageCompletedHandler, materials4Downloading4C_adOnwebpageCompletedEventLocal3, materials4Downloading4C_adOnwebpageCompletedEventLocal1);
                }
                while ((materials4Downloading4C_adOnwebpageCompletedEventLocal2 != materials4Downloading4C_adOnwebpageCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompleted {
            // Nothing in this accessor calls a handler, so a subscriber added here takes effect
            // only when the delegate in the field is next invoked.
            add {
                materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 = this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler;
                materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1;
                do {
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1 = materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2;
                    // Example: the field holds J; adding L builds J+L as a new object, while J
                    // stays valid for any reader already holding it.
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal3 = ((materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler)(System.Delegate.Combine(materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1, value)));
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler, materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal3, materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1);
                }
                while ((materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 != materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1));
            }
            // A detach requested while another thread is mid-add still lands on the final list,
            // because whichever exchange comes second works from the first one's result.
            remove {
                materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 = this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler;
                materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1;
                do {
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1 = materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2;
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal3 = ((materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler)(System.Delegate.Remove(materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1, value)));
                    materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler, materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal3, materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1);
                }
                while ((materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal2 != materials4Downloading4C_adOnwebpageUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompleted {
            // Example with three threads adding D, E and F to an empty field at once. One stores
            // its handler alone and the other two fail and retry. One of those stores a two-entry
            // list, and the last retries again and stores all three, in the order the exchanges
            // won.
            add {
                commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal2 = this.commudityInfoAddNewCompletedHandler;
                commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal1;
                do {
                    commudityInfoAddNewCompletedEventLocal1 = commudityInfoAddNewCompletedEventLocal2;
                    // On an empty field, the first winner's Combine(null, value) is just value,
                    // and later winners append behind it.
                    commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal3 = ((commudityInfoAddNewCompletedEventHandler)(System.Delegate.Combine(commudityInfoAddNewCompletedEventLocal1, value)));
                    commudityInfoAddNewCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoAddNewCompletedHandler, commudityInfoAddNewCompletedEventLocal3, commudityInfoAddNewCompletedEventLocal1);
                }
                while ((commudityInfoAddNewCompletedEventLocal2 != commudityInfoAddNewCompletedEventLocal1));
            }
            // Example: the field holds D+E+F, and removing E gives D+F. If another thread had
            // removed E first, this pass would retry on D+F, find no E, and store D+F unchanged.
            remove {
                commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal2 = this.commudityInfoAddNewCompletedHandler;
                commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal1;
                do {
                    commudityInfoAddNewCompletedEventLocal1 = commudityInfoAddNewCompletedEventLocal2;
                    commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedEventLocal3 = ((commudityInfoAddNewCompletedEventHandler)(System.Delegate.Remove(commudityInfoAddNewCompletedEventLocal1, value)));
                    commudityInfoAddNewCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoAddNewCompletedHandler, commudityInfoAddNewCompletedEventLocal3, commudityInfoAddNewCompletedEventLocal1);
                }
                while ((commudityInfoAddNewCompletedEventLocal2 != commudityInfoAddNewCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompleted {
            // Each event in this class has its own field, so a subscriber that wants both this
            // event and commudityInfoAddNewCompleted must attach to each. Each attach runs its own
            // loop.
            add {
                commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal2 = this.commudityInfoAddNewUpdateCompletedHandler;
                commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal1;
                do {
                    commudityInfoAddNewUpdateCompletedEventLocal1 = commudityInfoAddNewUpdateCompletedEventLocal2;
                    // The snapshot serves twice, as Combine's source and as the expected value in
                    // the exchange. Local1 ties the two together, so the new list is stored only
                    // over the list it was built from.
                    commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal3 = ((commudityInfoAddNewUpdateCompletedEventHandler)(System.Delegate.Combine(commudityInfoAddNewUpdateCompletedEventLocal1, value)));
                    commudityInfoAddNewUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoAddNewUpdateCompletedHandler, commudityInfoAddNewUpdateCompletedEventLocal3, commudityInfoAddNewUpdateCompletedEventLocal1);
                }
                while ((commudityInfoAddNewUpdateCompletedEventLocal2 != commudityInfoAddNewUpdateCompletedEventLocal1));
            }
            // A handler can detach itself while it is running. The list being invoked is the one
            // read earlier, and this swap affects only later reads.
            remove {
                commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal2 = this.commudityInfoAddNewUpdateCompletedHandler;
                commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal1;
                do {
                    commudityInfoAddNewUpdateCompletedEventLocal1 = commudityInfoAddNewUpdateCompletedEventLocal2;
                    commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedEventLocal3 = ((commudityInfoAddNewUpdateCompletedEventHandler)(System.Delegate.Remove(commudityInfoAddNewUpdateCompletedEventLocal1, value)));
                    commudityInfoAddNewUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoAddNewUpdateCompletedHandler, commudityInfoAddNewUpdateCompletedEventLocal3, commudityInfoAddNewUpdateCompletedEventLocal1);
                }
                while ((commudityInfoAddNewUpdateCompletedEventLocal2 != commudityInfoAddNewUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompleted {
            // Adding a handler from inside a running handler leaves the list in progress intact.
            // The new delegate goes to the field, and the invocation already under way keeps its
            // old list.
            add {
                commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal2 = this.commudityDownloadAddNewCompletedHandler;
                commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal1;
                do {
                    commudityDownloadAddNewCompletedEventLocal1 = commudityDownloadAddNewCompletedEventLocal2;
                    // Example: the field holds G and G adds K during its call. This Combine gives
                    // G+K, but the current invocation, which holds G, does not call K; K first
                    // runs on the next invocation.
                    commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal3 = ((commudityDownloadAddNewCompletedEventHandler)(System.Delegate.Combine(commudityDownloadAddNewCompletedEventLocal1, value)));
                    commudityDownloadAddNewCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityDownloadAddNewCompletedHandler, commudityDownloadAddNewCompletedEventLocal3, commudityDownloadAddNewCompletedEventLocal1);
                }
                while ((commudityDownloadAddNewCompletedEventLocal2 != commudityDownloadAddNewCompletedEventLocal1));
            }
            // Remove does not throw for an absent handler, so a caller cannot tell from this
            // accessor whether anything was detached.
            remove {
                commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal2 = this.commudityDownloadAddNewCompletedHandler;
                commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal1;
                do {
                    commudityDownloadAddNewCompletedEventLocal1 = commudityDownloadAddNewCompletedEventLocal2;
                    // Delegate.Remove returns a fresh delegate when something was removed and the
                    // snapshot itself when nothing matched, so the exchange below is attempted in
                    // both cases.
                    commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedEventLocal3 = ((commudityDownloadAddNewCompletedEventHandler)(System.Delegate.Remove(commudityDownloadAddNewCompletedEventLocal1, value)));
                    commudityDownloadAddNewCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityDownloadAddNewCompletedHandler, commudityDownloadAddNewCompletedEventLocal3, commudityDownloadAddNewCompletedEventLocal1);
                }
                while ((commudityDownloadAddNewCompletedEventLocal2 != commudityDownloadAddNewCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompleted {
            // Retries neither wait nor back off. Each failed pass goes straight into the next
            // Combine with the value the exchange returned.
            add {
                commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal2 = this.commudityDownloadAddNewUpdateCompletedHandler;
                commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal1;
                do {
                    commudityDownloadAddNewUpdateCompletedEventLocal1 = commudityDownloadAddNewUpdateCompletedEventLocal2;
                    // Example: if four other threads each change this field once while this thread
                    // is between read and exchange, this loop needs at most five passes, one per
                    // change it observes plus the successful one.
                    commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal3 = ((commudityDownloadAddNewUpdateCompletedEventHandler)(System.Delegate.Combine(commudityDownloadAddNewUpdateCompletedEventLocal1, value)));
                    commudityDownloadAddNewUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityDownloadAddNewUpdateCompletedHandler, commudityDownloadAddNewUpdateCompletedEventLocal3, commudityDownloadAddNewUpdateCompletedEventLocal1);
                }
                while ((commudityDownloadAddNewUpdateCompletedEventLocal2 != commudityDownloadAddNewUpdateCompletedEventLocal1));
            }
            // Removal retries the same way. The number of passes depends on how often other
            // threads win the exchange, not on the length of the list.
            remove {
                commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal2 = this.commudityDownloadAddNewUpdateCompletedHandler;
                commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal1;
                do {
                    commudityDownloadAddNewUpdateCompletedEventLocal1 = commudityDownloadAddNewUpdateCompletedEventLocal2;
                    commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedEventLocal3 = ((commudityDownloadAddNewUpdateCompletedEventHandler)(System.Delegate.Remove(commudityDownloadAddNewUpdateCompletedEventLocal1, value)));
                    commudityDownloadAddNewUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityDownloadAddNewUpdateCompletedHandler, commudityDownloadAddNewUpdateCompletedEventLocal3, commudityDownloadAddNewUpdateCompletedEventLocal1);
                }
                while ((commudityDownloadAddNewUpdateCompletedEventLocal2 != commudityDownloadAddNewUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompleted {
            // Interlocked.CompareExchange is a full memory barrier, so once it succeeds the new
            // list is visible to other threads' later reads of the field.
            add {
                commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal2 = this.commudityInfoCodeSortIDCompletedHandler;
                commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal1;
                do {
                    commudityInfoCodeSortIDCompletedEventLocal1 = commudityInfoCodeSortIDCompletedEventLocal2;
                    // Combine requires both delegates to be of the same type. Both here are
                    // commudityInfoCodeSortIDCompletedEventHandler, so it cannot fail on a type
                    // mismatch.
                    commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal3 = ((commudityInfoCodeSortIDCompletedEventHandler)(System.Delegate.Combine(commudityInfoCodeSortIDCompletedEventLocal1, value)));
                    commudityInfoCodeSortIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoCodeSortIDCompletedHandler, commudityInfoCodeSortIDCompletedEventLocal3, commudityInfoCodeSortIDCompletedEventLocal1);
                }
                while ((commudityInfoCodeSortIDCompletedEventLocal2 != commudityInfoCodeSortIDCompletedEventLocal1));
            }
            // The plain read that starts this loop has no barrier of its own. If it returns an old
            // list, the exchange fails and returns the current one, so correctness rests on the
            // exchange alone.
            remove {
                commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal2 = this.commudityInfoCodeSortIDCompletedHandler;
                commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal1;
                do {
                    commudityInfoCodeSortIDCompletedEventLocal1 = commudityInfoCodeSortIDCompletedEventLocal2;
                    commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedEventLocal3 = ((commudityInfoCodeSortIDCompletedEventHandler)(System.Delegate.Remove(commudityInfoCodeSortIDCompletedEventLocal1, value)));
                    commudityInfoCodeSortIDCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoCodeSortIDCompletedHandler, commudityInfoCodeSortIDCompletedEventLocal3, commudityInfoCodeSortIDCompletedEventLocal1);
                }
                while ((commudityInfoCodeSortIDCompletedEventLocal2 != commudityInfoCodeSortIDCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompleted {
            // Example from an empty field: Local2 and Local1 are null and Local3 is value. The
            // exchange finds null, stores value and returns null, and null equals Local1, so the
            // loop ends after one pass.
            add {
                commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal2 = this.commudityInfoCodeSortIDUpdateCompletedHandler;
                commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal1;
                do {
                    commudityInfoCodeSortIDUpdateCompletedEventLocal1 = commudityInfoCodeSortIDUpdateCompletedEventLocal2;
                    commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal3 = ((commudityInfoCodeSortIDUpdateCompletedEventHandler)(System.Delegate.Combine(commudityInfoCodeSortIDUpdateCompletedEventLocal1, value)));
                    commudityInfoCodeSortIDUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoCodeSortIDUpdateCompletedHandler, commudityInfoCodeSortIDUpdateCompletedEventLocal3, commudityInfoCodeSortIDUpdateCompletedEventLocal1);
                }
                while ((commudityInfoCodeSortIDUpdateCompletedEventLocal2 != commudityInfoCodeSortIDUpdateCompletedEventLocal1));
            }
            // Example removing the only subscriber: Local1 is H and Local3 is null. The exchange
            // finds H, stores null and returns H, and since H equals Local1 the loop ends.
            remove {
                commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal2 = this.commudityInfoCodeSortIDUpdateCompletedHandler;
                commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal1;
                do {
                    commudityInfoCodeSortIDUpdateCompletedEventLocal1 = commudityInfoCodeSortIDUpdateCompletedEventLocal2;
                    commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedEventLocal3 = ((commudityInfoCodeSortIDUpdateCompletedEventHandler)(System.Delegate.Remove(commudityInfoCodeSortIDUpdateCompletedEventLocal1, value)));
                    commudityInfoCodeSortIDUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoCodeSortIDUpdateCompletedHandler, commudityInfoCodeSortIDUpdateCompletedEventLocal3, commudityInfoCodeSortIDUpdateCompletedEventLocal1);
                }
                while ((commudityInfoCodeSortIDUpdateCompletedEventLocal2 != commudityInfoCodeSortIDUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompleted {
            // The whole list is replaced in one exchange, so a reader never sees a half-built
            // list. It gets either the list from before this add or the one from after it.
            add {
                commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal2 = this.commudityInfoIDandCodeCompletedHandler;
                commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal1;
                do {
                    commudityInfoIDandCodeCompletedEventLocal1 = commudityInfoIDandCodeCompletedEventLocal2;
                    // Example: the field holds V+W; adding X produces a new delegate V+W+X, while
                    // V+W remains valid for anyone already holding it.
                    commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal3 = ((commudityInfoIDandCodeCompletedEventHandler)(System.Delegate.Combine(commudityInfoIDandCodeCompletedEventLocal1, value)));
                    commudityInfoIDandCodeCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoIDandCodeCompletedHandler, commudityInfoIDandCodeCompletedEventLocal3, commudityInfoIDandCodeCompletedEventLocal1);
                }
                while ((commudityInfoIDandCodeCompletedEventLocal2 != commudityInfoIDandCodeCompletedEventLocal1));
            }
            // Removal also replaces the list as a whole, so a concurrent reader gets either the
            // list with the handler or the list without it.
            remove {
                commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal2 = this.commudityInfoIDandCodeCompletedHandler;
                commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal1;
                do {
                    commudityInfoIDandCodeCompletedEventLocal1 = commudityInfoIDandCodeCompletedEventLocal2;
                    // Example: removing W from V+W+X yields V+X, yet readers that copied V+W+X
                    // earlier still call W.
                    commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedEventLocal3 = ((commudityInfoIDandCodeCompletedEventHandler)(System.Delegate.Remove(commudityInfoIDandCodeCompletedEventLocal1, value)));
                    commudityInfoIDandCodeCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoIDandCodeCompletedHandler, commudityInfoIDandCodeCompletedEventLocal3, commudityInfoIDandCodeCompletedEventLocal1);
                }
                while ((commudityInfoIDandCodeCompletedEventLocal2 != commudityInfoIDandCodeCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompleted {
            // Several events here come in pairs, one name with Update and one without. Each member
            // of a pair has its own field and subscribers, so attaching to one does not attach to
            // the other.
            add {
                commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal2 = this.commudityInfoIDandCodeUpdateCompletedHandler;
                commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal1;
                do {
                    commudityInfoIDandCodeUpdateCompletedEventLocal1 = commudityInfoIDandCodeUpdateCompletedEventLocal2;
                    // Example: adding the same handler to this event and to
                    // commudityInfoIDandCodeCompleted runs two separate loops on two fields, and
                    // each field then holds its own entry.
                    commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal3 = ((commudityInfoIDandCodeUpdateCompletedEventHandler)(System.Delegate.Combine(commudityInfoIDandCodeUpdateCompletedEventLocal1, value)));
                    commudityInfoIDandCodeUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoIDandCodeUpdateCompletedHandler, commudityInfoIDandCodeUpdateCompletedEventLocal3, commudityInfoIDandCodeUpdateCompletedEventLocal1);
                }
                while ((commudityInfoIDandCodeUpdateCompletedEventLocal2 != commudityInfoIDandCodeUpdateCompletedEventLocal1));
            }
            // Unsubscribing with a handler other than the one attached leaves the list as it was,
            // for instance one bound to a different target object, because equality needs both
            // method and target to match.
            remove {
                commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal2 = this.commudityInfoIDandCodeUpdateCompletedHandler;
                commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal1;
                do {
                    commudityInfoIDandCodeUpdateCompletedEventLocal1 = commudityInfoIDandCodeUpdateCompletedEventLocal2;
                    commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedEventLocal3 = ((commudityInfoIDandCodeUpdateCompletedEventHandler)(System.Delegate.Remove(commudityInfoIDandCodeUpdateCompletedEventLocal1, value)));
                    commudityInfoIDandCodeUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commudityInfoIDandCodeUpdateCompletedHandler, commudityInfoIDandCodeUpdateCompletedEventLocal3, commudityInfoIDandCodeUpdateCompletedEventLocal1);
                }
                while ((commudityInfoIDandCodeUpdateCompletedEventLocal2 != commudityInfoIDandCodeUpdateCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commodityInfo4studentCompletedEventHandler commodityInfo4studentCompleted {
            // When no other thread touches this field, an add costs one read, one Combine and one
            // exchange. Only contention on this same field adds passes.
            add {
                commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal2 = this.commodityInfo4studentCompletedHandler;
                commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal1;
                do {
                    commodityInfo4studentCompletedEventLocal1 = commodityInfo4studentCompletedEventLocal2;
                    // Example: the field holds S and this pass builds S+T. If S+T is lost to a
                    // failed exchange, the next pass builds from the newer value rather than
                    // reusing S+T.
                    commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal3 = ((commodityInfo4studentCompletedEventHandler)(System.Delegate.Combine(commodityInfo4studentCompletedEventLocal1, value)));
                    commodityInfo4studentCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commodityInfo4studentCompletedHandler, commodityInfo4studentCompletedEventLocal3, commodityInfo4studentCompletedEventLocal1);
                }
                while ((commodityInfo4studentCompletedEventLocal2 != commodityInfo4studentCompletedEventLocal1));
            }
            // Example: removing T from S+T+T takes out the last T and leaves S+T; a second removal
            // leaves S.
            remove {
                commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal2 = this.commodityInfo4studentCompletedHandler;
                commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal1;
                do {
                    commodityInfo4studentCompletedEventLocal1 = commodityInfo4studentCompletedEventLocal2;
                    commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedEventLocal3 = ((commodityInfo4studentCompletedEventHandler)(System.Delegate.Remove(commodityInfo4studentCompletedEventLocal1, value)));
                    commodityInfo4studentCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commodityInfo4studentCompletedHandler, commodityInfo4studentCompletedEventLocal3, commodityInfo4studentCompletedEventLocal1);
                }
                while ((commodityInfo4studentCompletedEventLocal2 != commodityInfo4studentCompletedEventLocal1));
            }
        }
        
        /// <remarks/>
        public event commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompleted {
            // Example under contention: this accessor adds U while another thread removes Z from
            // Y+Z. If the remove wins, this add retries on Y and stores Y+U. If the add wins with
            // Y+Z+U, the remove retries and also ends at Y+U.
            add {
                commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal2 = this.commodityInfo4studentUpdateCompletedHandler;
                commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal1;
                do {
                    commodityInfo4studentUpdateCompletedEventLocal1 = commodityInfo4studentUpdateCompletedEventLocal2;
                    // On the retry after a lost race, Combine appends U to whatever list the
                    // exchange reported, so the other thread's change is kept.
                    commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal3 = ((commodityInfo4studentUpdateCompletedEventHandler)(System.Delegate.Combine(commodityInfo4studentUpdateCompletedEventLocal1, value)));
                    commodityInfo4studentUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commodityInfo4studentUpdateCompletedHandler, commodityInfo4studentUpdateCompletedEventLocal3, commodityInfo4studentUpdateCompletedEventLocal1);
                }
                while ((commodityInfo4studentUpdateCompletedEventLocal2 != commodityInfo4studentUpdateCompletedEventLocal1));
            }
            // The removal loop ends once its exchange finds the snapshot unchanged, whether or not
            // value was in the list.
            remove {
                commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal2 = this.commodityInfo4studentUpdateCompletedHandler;
                commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal1;
                do {
                    commodityInfo4studentUpdateCompletedEventLocal1 = commodityInfo4studentUpdateCompletedEventLocal2;
                    // If the snapshot holds value more than once, only its last occurrence is
                    // dropped here, and the earlier entries remain for later removes.
                    commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedEventLocal3 = ((commodityInfo4studentUpdateCompletedEventHandler)(System.Delegate.Remove(commodityInfo4studentUpdateCompletedEventLocal1, value)));
                    commodityInfo4studentUpdateCompletedEventLocal2 = System.Threading.Interlocked.CompareExchange(ref this.commodityInfo4studentUpdateCompletedHandler, commodityInfo4studentUpdateCompletedEventLocal3, commodityInfo4studentUpdateCompletedEventLocal1);
                }
                while ((commodityInfo4studentUpdateCompletedEventLocal2 != commodityInfo4studentUpdateCompletedEventLocal1));
            }
        }
    }
}

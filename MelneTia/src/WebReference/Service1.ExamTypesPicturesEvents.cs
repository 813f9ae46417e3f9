/*
 * Stores the subscriber lists for twenty-seven events on the SOAP HTTP client proxy class
 * Service1. Each event has its own private delegate field, typed with that event's handler
 * delegate. Every add and remove accessor uses one lock-free pattern: read the field, build a new
 * list with Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange,
 * retrying if another thread changed the field in between. A field starts null, meaning no
 * subscribers, and goes back to null when its last handler is removed. The accessors of each event
 * use only that event's field, so events never contend with one another.
 */
namespace MelneTia.WebReference {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing list for FAQ_All_updateCompleted; like every field below it starts null and
        /// holds an immutable delegate that is only ever replaced whole by the compare-exchange in
        /// its event's accessors, never edited in place.
        /// </summary>
        private FAQ_All_updateCompletedEventHandler FAQ_All_updateCompletedEvent;
        
        private FAQ_IDCompletedEventHandler FAQ_IDCompletedEvent;
        
        private FAQ_ID_updateCompletedEventHandler FAQ_ID_updateCompletedEvent;
        
        private Invitationlist_LeaveMSGCompletedEventHandler Invitationlist_LeaveMSGCompletedEvent;
        
        private examTypesDescription_IDCompletedEventHandler examTypesDescription_IDCompletedEvent;
        
        private examTypesDescription_IDUpdateCompletedEventHandler examTypesDescription_IDUpdateCompletedEvent;
        
        private examTypesDescription_courseTypeCompletedEventHandler examTypesDescription_courseTypeCompletedEvent;
        
        private examTypesDescription_GUIDCompletedEventHandler examTypesDescription_GUIDCompletedEvent;
        
        private examTypesDescription_GUIDUpdateCompletedEventHandler examTypesDescription_GUIDUpdateCompletedEvent;
        
        private examTypesDescription_AllCompletedEventHandler examTypesDescription_AllCompletedEvent;
        
        private examTypesDescription_AllUpdateCompletedEventHandler examTypesDescription_AllUpdateCompletedEvent;
        
        private upImage_AllCompletedEventHandler upImage_AllCompletedEvent;
        
        private upImage_AllUpdateCompletedEventHandler upImage_AllUpdateCompletedEvent;
        
        private upImage_NewCompletedEventHandler upImage_NewCompletedEvent;
        
        private upImage_NewUpdateCompletedEventHandler upImage_NewUpdateCompletedEvent;
        
        private upImage_userNameCompletedEventHandler upImage_userNameCompletedEvent;
        
        private upImage_userNameUpdateCompletedEventHandler upImage_userNameUpdateCompletedEvent;
        
        private upImage_IDCompletedEventHandler upImage_IDCompletedEvent;
        
        private upImage_updateCompletedEventHandler upImage_updateCompletedEvent;
        
        private picCourses_AllCompletedEventHandler picCourses_AllCompletedEvent;
        
        private picCourses_AllUpdateCompletedEventHandler picCourses_AllUpdateCompletedEvent;
        
        private picCourses_sharedByfiletypeCompletedEventHandler picCourses_sharedByfiletypeCompletedEvent;
        
        private picCourses_sharedCompletedEventHandler picCourses_sharedCompletedEvent;
        
        private picCourses_thisCourseCompletedEventHandler picCourses_thisCourseCompletedEvent;
        
        private picCourses_thisCourseUpdateCompletedEventHandler picCourses_thisCourseUpdateCompletedEvent;
        
        private picCourses_fileTypeCompletedEventHandler picCourses_fileTypeCompletedEvent;
        
        /// <summary>
        /// Last backing field; its event, picCourses_AddNewCompleted, follows the same
        /// replace-whole rule as the others.
        /// </summary>
        private picCourses_AddNewCompletedEventHandler picCourses_AddNewCompletedEvent;

        /// <summary>
        /// Because the accessors are written out, the event name itself cannot be invoked; the
        /// current subscribers are whatever delegate FAQ_All_updateCompletedEvent references at the
        /// moment it is read.
        /// </summary>
        public event FAQ_All_updateCompletedEventHandler FAQ_All_updateCompleted {
            add {
                // A plain read with no lock. A stale value is harmless because the
                // compare-exchange below rejects it and the loop tries again.
                FAQ_All_updateCompletedEventHandler e = FAQ_All_updateCompletedEvent;
                FAQ_All_updateCompletedEventHandler i;
                // The loop ends when the compare-exchange returns the same reference this pass
                // started from, which means the new list was stored. The casts to object force
                // reference comparison, matching how CompareExchange itself compares.
                do {
                    // i is the list this pass assumes is current; e keeps the value
                    // CompareExchange reported, so a retry starts from that value without
                    // rereading the field.
                    i = e;
                    // Combine makes a new delegate and leaves i untouched. If i is null the result
                    // is just value; if value is null the result is i itself. Example: the field
                    // holds [A] and B is added, so j becomes [A,B].
                    FAQ_All_updateCompletedEventHandler j = (FAQ_All_updateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // j is stored only if the field still references i; either way the previous
                    // content is returned. Example: another thread stores [A,C] after the read, so
                    // the call returns [A,C], which differs from i [A]. Nothing is written, and
                    // the next pass builds [A,C,B].
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_All_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            // Removal uses the same read, rebuild and compare-exchange loop, so a concurrent add
            // is never overwritten by a stale reduced list.
            remove {
                FAQ_All_updateCompletedEventHandler e = FAQ_All_updateCompletedEvent;
                FAQ_All_updateCompletedEventHandler i;
                do {
                    i = e;
                    // Remove takes out the last occurrence of value's invocation list. If value is
                    // not present it returns i unchanged, so the store writes the same reference
                    // and the loop ends after one pass. If the removed handler was the only one, j
                    // is null.
                    FAQ_All_updateCompletedEventHandler j = (FAQ_All_updateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_All_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Adding the same handler twice keeps two entries, so it runs twice; one removal takes out
        /// only the later entry. Example: add A, add A gives [A,A], remove A gives [A].
        /// </summary>
        public event FAQ_IDCompletedEventHandler FAQ_IDCompleted {
            add {
                FAQ_IDCompletedEventHandler e = FAQ_IDCompletedEvent;
                FAQ_IDCompletedEventHandler i;
                do {
                    i = e;
                    // Combine appends value at the end of the invocation list, so handlers run in
                    // the order they were added.
                    FAQ_IDCompletedEventHandler j = (FAQ_IDCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                FAQ_IDCompletedEventHandler e = FAQ_IDCompletedEvent;
                FAQ_IDCompletedEventHandler i;
                do {
                    i = e;
                    // On an empty (null) field, Remove(null, value) returns null; the
                    // compare-exchange swaps null for null and succeeds, so removing from an event
                    // with no subscribers is a quiet no-op.
                    FAQ_IDCompletedEventHandler j = (FAQ_IDCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Subscribing null changes nothing: Combine returns i, the compare-exchange stores the
        /// same reference, and the loop exits on its first pass without throwing.
        /// </summary>
        public event FAQ_ID_updateCompletedEventHandler FAQ_ID_updateCompleted {
            add {
                FAQ_ID_updateCompletedEventHandler e = FAQ_ID_updateCompletedEvent;
                FAQ_ID_updateCompletedEventHandler i;
                do {
                    i = e;
                    FAQ_ID_updateCompletedEventHandler j = (FAQ_ID_updateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Only the swap of the reference is atomic; building j may run several times
                    // under contention, and every discarded j is simply garbage.
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_ID_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                FAQ_ID_updateCompletedEventHandler e = FAQ_ID_updateCompletedEvent;
                FAQ_ID_updateCompletedEventHandler i;
                do {
                    i = e;
                    FAQ_ID_updateCompletedEventHandler j = (FAQ_ID_updateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref FAQ_ID_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so code that already copied the field keeps the list it copied.
        /// An add or remove made meanwhile affects only later reads of the field, not a list
        /// already being invoked.
        /// </summary>
        public event Invitationlist_LeaveMSGCompletedEventHandler Invitationlist_LeaveMSGCompleted {
            add {
                Invitationlist_LeaveMSGCompletedEventHandler e = Invitationlist_LeaveMSGCompletedEvent;
                Invitationlist_LeaveMSGCompletedEventHandler i;
                do {
                    i = e;
                    Invitationlist_LeaveMSGCompletedEventHandler j = (Invitationlist_LeaveMSGCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref Invitationlist_LeaveMSGCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                Invitationlist_LeaveMSGCompletedEventHandler e = Invitationlist_LeaveMSGCompletedEvent;
                Invitationlist_LeaveMSGCompletedEventHandler i;
                do {
                    i = e;
                    Invitationlist_LeaveMSGCompletedEventHandler j = (Invitationlist_LeaveMSGCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // If another thread adds a handler between the read and this call, the swap
                    // fails and the retry removes value from the newer list, so the other thread's
                    // addition survives.
                    e = System.Threading.Interlocked.CompareExchange(ref Invitationlist_LeaveMSGCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Remove matches by delegate equality, that is the same target object and method, not by
        /// instance. A freshly created delegate for the same method on the same object removes an
        /// earlier subscription.
        /// </summary>
        public event examTypesDescription_IDCompletedEventHandler examTypesDescription_IDCompleted {
            add {
                examTypesDescription_IDCompletedEventHandler e = examTypesDescription_IDCompletedEvent;
                examTypesDescription_IDCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_IDCompletedEventHandler j = (examTypesDescription_IDCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_IDCompletedEventHandler e = examTypesDescription_IDCompletedEvent;
                examTypesDescription_IDCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_IDCompletedEventHandler j = (examTypesDescription_IDCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Example: the field holds [A,B,C]; removing B stores [A,C]. The result is a
                    // new delegate, and the old [A,B,C] stays valid for anyone still holding it.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added, or was already removed, does not throw. Remove
        /// returns i, and the field keeps the same reference.
        /// </summary>
        public event examTypesDescription_IDUpdateCompletedEventHandler examTypesDescription_IDUpdateCompleted {
            add {
                examTypesDescription_IDUpdateCompletedEventHandler e = examTypesDescription_IDUpdateCompletedEvent;
                examTypesDescription_IDUpdateCompletedEventHandler i;
                do {
                    i = e;
                    // Example of order kept: add A, then B, then A again gives [A,B,A]. A later
                    // removal of A drops the last A and leaves [A,B].
                    examTypesDescription_IDUpdateCompletedEventHandler j = (examTypesDescription_IDUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_IDUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_IDUpdateCompletedEventHandler e = examTypesDescription_IDUpdateCompletedEvent;
                examTypesDescription_IDUpdateCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_IDUpdateCompletedEventHandler j = (examTypesDescription_IDUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_IDUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Each subscribed delegate keeps its target object reachable for as long as this Service1
        /// instance holds the list. Removing the handler releases that reference.
        /// </summary>
        public event examTypesDescription_courseTypeCompletedEventHandler examTypesDescription_courseTypeCompleted {
            add {
                examTypesDescription_courseTypeCompletedEventHandler e = examTypesDescription_courseTypeCompletedEvent;
                examTypesDescription_courseTypeCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_courseTypeCompletedEventHandler j = (examTypesDescription_courseTypeCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // The cast is needed because Combine returns the base Delegate type. Both
                    // operands have this event's handler type, so the result has it as well.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_courseTypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_courseTypeCompletedEventHandler e = examTypesDescription_courseTypeCompletedEvent;
                examTypesDescription_courseTypeCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_courseTypeCompletedEventHandler j = (examTypesDescription_courseTypeCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_courseTypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// When the last handler is removed the field becomes null rather than an empty list. Any
        /// read of the field must check for null before invoking.
        /// </summary>
        public event examTypesDescription_GUIDCompletedEventHandler examTypesDescription_GUIDCompleted {
            add {
                examTypesDescription_GUIDCompletedEventHandler e = examTypesDescription_GUIDCompletedEvent;
                examTypesDescription_GUIDCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_GUIDCompletedEventHandler j = (examTypesDescription_GUIDCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_GUIDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_GUIDCompletedEventHandler e = examTypesDescription_GUIDCompletedEvent;
                examTypesDescription_GUIDCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_GUIDCompletedEventHandler j = (examTypesDescription_GUIDCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Example: the field holds [A] and A is removed. Remove returns null,
                    // CompareExchange swaps [A] for null, returns [A], which equals i, and the
                    // loop ends.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_GUIDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// The object casts matter here as elsewhere. Delegate's own == compares contents, so a
        /// different instance with equal handlers would look like success even though
        /// CompareExchange stored nothing, and the change would be lost.
        /// </summary>
        public event examTypesDescription_GUIDUpdateCompletedEventHandler examTypesDescription_GUIDUpdateCompleted {
            add {
                examTypesDescription_GUIDUpdateCompletedEventHandler e = examTypesDescription_GUIDUpdateCompletedEvent;
                examTypesDescription_GUIDUpdateCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_GUIDUpdateCompletedEventHandler j = (examTypesDescription_GUIDUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // If the field changed to a list with equal contents but a different instance,
                    // CompareExchange still fails, since it compares references. The loop retries
                    // instead of assuming the store happened.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_GUIDUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_GUIDUpdateCompletedEventHandler e = examTypesDescription_GUIDUpdateCompletedEvent;
                examTypesDescription_GUIDUpdateCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_GUIDUpdateCompletedEventHandler j = (examTypesDescription_GUIDUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_GUIDUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// The retry loop has no bound. A pass fails only when another thread stored a new list
        /// since this pass began, so some thread always makes progress.
        /// </summary>
        public event examTypesDescription_AllCompletedEventHandler examTypesDescription_AllCompleted {
            add {
                examTypesDescription_AllCompletedEventHandler e = examTypesDescription_AllCompletedEvent;
                examTypesDescription_AllCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_AllCompletedEventHandler j = (examTypesDescription_AllCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Under heavy contention from many subscribers at once, one thread's attempt
                    // can fail repeatedly. Each failure costs one extra Combine and one extra
                    // compare-exchange.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_AllCompletedEventHandler e = examTypesDescription_AllCompletedEvent;
                examTypesDescription_AllCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_AllCompletedEventHandler j = (examTypesDescription_AllCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// If value is itself multicast, Remove removes it only as a contiguous run. Example: from
        /// [A,B,C], removing [B,C] leaves [A]; from [B,A,C], the same removal finds no run and
        /// leaves the list unchanged.
        /// </summary>
        public event examTypesDescription_AllUpdateCompletedEventHandler examTypesDescription_AllUpdateCompleted {
            add {
                examTypesDescription_AllUpdateCompletedEventHandler e = examTypesDescription_AllUpdateCompletedEvent;
                examTypesDescription_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_AllUpdateCompletedEventHandler j = (examTypesDescription_AllUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                examTypesDescription_AllUpdateCompletedEventHandler e = examTypesDescription_AllUpdateCompletedEvent;
                examTypesDescription_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    examTypesDescription_AllUpdateCompletedEventHandler j = (examTypesDescription_AllUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Remove never throws for an absent handler, so a second unsubscribe of the
                    // same handler simply finds nothing and leaves the field as it was.
                    e = System.Threading.Interlocked.CompareExchange(ref examTypesDescription_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Adding a multicast value flattens it into the list. Example: [A] plus [B,C] gives
        /// [A,B,C], and a later removal of B alone leaves [A,C].
        /// </summary>
        public event upImage_AllCompletedEventHandler upImage_AllCompleted {
            add {
                upImage_AllCompletedEventHandler e = upImage_AllCompletedEvent;
                upImage_AllCompletedEventHandler i;
                do {
                    i = e;
                    upImage_AllCompletedEventHandler j = (upImage_AllCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // The compare-exchange makes this add atomic with respect to every other add
                    // and remove on upImage_AllCompletedEvent. No lock object is involved, so a
                    // subscriber never blocks another thread.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_AllCompletedEventHandler e = upImage_AllCompletedEvent;
                upImage_AllCompletedEventHandler i;
                do {
                    i = e;
                    upImage_AllCompletedEventHandler j = (upImage_AllCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// The initial read of the field before the loop is only a first guess; correctness rests
        /// on the compare-exchange, not on that read being current.
        /// </summary>
        public event upImage_AllUpdateCompletedEventHandler upImage_AllUpdateCompleted {
            add {
                upImage_AllUpdateCompletedEventHandler e = upImage_AllUpdateCompletedEvent;
                upImage_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_AllUpdateCompletedEventHandler j = (upImage_AllUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Example of a failed pass: i is [A], another thread removes A so the field
                    // becomes null, this call returns null, not i. The next pass combines null
                    // with value and stores just value.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_AllUpdateCompletedEventHandler e = upImage_AllUpdateCompletedEvent;
                upImage_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_AllUpdateCompletedEventHandler j = (upImage_AllUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Each retry rebuilds j from the freshly reported e, so a concurrent removal is not undone
        /// by re-storing a list computed before it happened.
        /// </summary>
        public event upImage_NewCompletedEventHandler upImage_NewCompleted {
            add {
                upImage_NewCompletedEventHandler e = upImage_NewCompletedEvent;
                upImage_NewCompletedEventHandler i;
                do {
                    i = e;
                    upImage_NewCompletedEventHandler j = (upImage_NewCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_NewCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_NewCompletedEventHandler e = upImage_NewCompletedEvent;
                upImage_NewCompletedEventHandler i;
                do {
                    i = e;
                    upImage_NewCompletedEventHandler j = (upImage_NewCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Removing a handler that occurs once from a single-entry list yields null,
                    // not an empty delegate, matching the field's starting state.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_NewCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Combine copies the invocation list into a new delegate each time, so an add costs time
        /// and memory in proportion to the number of current subscribers.
        /// </summary>
        public event upImage_NewUpdateCompletedEventHandler upImage_NewUpdateCompleted {
            add {
                upImage_NewUpdateCompletedEventHandler e = upImage_NewUpdateCompletedEvent;
                upImage_NewUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_NewUpdateCompletedEventHandler j = (upImage_NewUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_NewUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_NewUpdateCompletedEventHandler e = upImage_NewUpdateCompletedEvent;
                upImage_NewUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_NewUpdateCompletedEventHandler j = (upImage_NewUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Like Combine, Remove builds a new delegate whenever something is actually
                    // removed, and returns i itself when nothing matches.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_NewUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Outside their own class these events can only be subscribed or unsubscribed with += and
        /// -=, and those operators route through the add and remove bodies here.
        /// </summary>
        public event upImage_userNameCompletedEventHandler upImage_userNameCompleted {
            add {
                upImage_userNameCompletedEventHandler e = upImage_userNameCompletedEvent;
                upImage_userNameCompletedEventHandler i;
                do {
                    i = e;
                    upImage_userNameCompletedEventHandler j = (upImage_userNameCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // If value is null and the field is null, Combine returns null, and the swap
                    // replaces null with null; the event stays without subscribers.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_userNameCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_userNameCompletedEventHandler e = upImage_userNameCompletedEvent;
                upImage_userNameCompletedEventHandler i;
                do {
                    i = e;
                    upImage_userNameCompletedEventHandler j = (upImage_userNameCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_userNameCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// A handler added from several threads at once ends up in the list once per successful
        /// add, each landing in whichever order their compare-exchanges succeeded.
        /// </summary>
        public event upImage_userNameUpdateCompletedEventHandler upImage_userNameUpdateCompleted {
            add {
                upImage_userNameUpdateCompletedEventHandler e = upImage_userNameUpdateCompletedEvent;
                upImage_userNameUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_userNameUpdateCompletedEventHandler j = (upImage_userNameUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Concurrent adds on this event serialize through the compare-exchange.
                    // Example: two threads adding B and C to [A] end with [A,B,C] or [A,C,B],
                    // never losing either.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_userNameUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_userNameUpdateCompletedEventHandler e = upImage_userNameUpdateCompletedEvent;
                upImage_userNameUpdateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_userNameUpdateCompletedEventHandler j = (upImage_userNameUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_userNameUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// An add and a remove racing on this event are both kept: whichever compare-exchange loses
        /// rebuilds its list from the winner's result.
        /// </summary>
        public event upImage_IDCompletedEventHandler upImage_IDCompleted {
            add {
                upImage_IDCompletedEventHandler e = upImage_IDCompletedEvent;
                upImage_IDCompletedEventHandler i;
                do {
                    i = e;
                    upImage_IDCompletedEventHandler j = (upImage_IDCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_IDCompletedEventHandler e = upImage_IDCompletedEvent;
                upImage_IDCompletedEventHandler i;
                do {
                    i = e;
                    upImage_IDCompletedEventHandler j = (upImage_IDCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Example: the field is [A,B]; one thread removes A while another adds C. If
                    // the add wins, the field is [A,B,C], the removal's swap fails, and its retry
                    // stores [B,C].
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_IDCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// The handler passed to add or remove is never called here; these accessors only rebuild
        /// and swap the stored list.
        /// </summary>
        public event upImage_updateCompletedEventHandler upImage_updateCompleted {
            add {
                upImage_updateCompletedEventHandler e = upImage_updateCompletedEvent;
                upImage_updateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_updateCompletedEventHandler j = (upImage_updateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // The same handler may be subscribed to this event and to others in the class;
                    // each event's list is separate, so removing it from one leaves the rest
                    // untouched.
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                upImage_updateCompletedEventHandler e = upImage_updateCompletedEvent;
                upImage_updateCompletedEventHandler i;
                do {
                    i = e;
                    upImage_updateCompletedEventHandler j = (upImage_updateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref upImage_updateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Subscribers of picCourses_AllCompleted are kept in picCourses_AllCompletedEvent. Reading
        /// that field once and invoking the copy runs exactly the handlers present at the time of
        /// the read.
        /// </summary>
        public event picCourses_AllCompletedEventHandler picCourses_AllCompleted {
            add {
                picCourses_AllCompletedEventHandler e = picCourses_AllCompletedEvent;
                picCourses_AllCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AllCompletedEventHandler j = (picCourses_AllCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Because the field is written only by successful compare-exchange, a reader
                    // never observes a half-built list. It sees either the old delegate or the
                    // complete new one.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_AllCompletedEventHandler e = picCourses_AllCompletedEvent;
                picCourses_AllCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AllCompletedEventHandler j = (picCourses_AllCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AllCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Removing a handler that appears twice needs two removals to clear it. Example: [A,B,A]
        /// minus A is [A,B], and minus A again is [B].
        /// </summary>
        public event picCourses_AllUpdateCompletedEventHandler picCourses_AllUpdateCompleted {
            add {
                picCourses_AllUpdateCompletedEventHandler e = picCourses_AllUpdateCompletedEvent;
                picCourses_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AllUpdateCompletedEventHandler j = (picCourses_AllUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_AllUpdateCompletedEventHandler e = picCourses_AllUpdateCompletedEvent;
                picCourses_AllUpdateCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AllUpdateCompletedEventHandler j = (picCourses_AllUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // When value equals the whole current list, Remove returns null and the field
                    // goes empty, the same as removing a lone handler.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AllUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// This event's list starts null like the others and grows only through the add loop below.
        /// </summary>
        public event picCourses_sharedByfiletypeCompletedEventHandler picCourses_sharedByfiletypeCompleted {
            add {
                picCourses_sharedByfiletypeCompletedEventHandler e = picCourses_sharedByfiletypeCompletedEvent;
                picCourses_sharedByfiletypeCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_sharedByfiletypeCompletedEventHandler j = (picCourses_sharedByfiletypeCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // A failed compare-exchange writes nothing, so the field is never left holding
                    // a j built from an outdated snapshot.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_sharedByfiletypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_sharedByfiletypeCompletedEventHandler e = picCourses_sharedByfiletypeCompletedEvent;
                picCourses_sharedByfiletypeCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_sharedByfiletypeCompletedEventHandler j = (picCourses_sharedByfiletypeCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_sharedByfiletypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Unsubscribing with -= works even if the handler was subscribed with a different delegate
        /// instance, as long as target and method match.
        /// </summary>
        public event picCourses_sharedCompletedEventHandler picCourses_sharedCompleted {
            add {
                picCourses_sharedCompletedEventHandler e = picCourses_sharedCompletedEvent;
                picCourses_sharedCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_sharedCompletedEventHandler j = (picCourses_sharedCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_sharedCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_sharedCompletedEventHandler e = picCourses_sharedCompletedEvent;
                picCourses_sharedCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_sharedCompletedEventHandler j = (picCourses_sharedCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // After a successful removal the old delegate still contains the removed
                    // handler. Code that copied the field before the swap may still call it once.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_sharedCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Order of subscription is order of invocation here too; a handler added after others runs
        /// after them.
        /// </summary>
        public event picCourses_thisCourseCompletedEventHandler picCourses_thisCourseCompleted {
            add {
                picCourses_thisCourseCompletedEventHandler e = picCourses_thisCourseCompletedEvent;
                picCourses_thisCourseCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_thisCourseCompletedEventHandler j = (picCourses_thisCourseCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // If another thread keeps replacing the field, this loop keeps retrying. It
                    // exits only once its own j has actually been stored.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_thisCourseCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_thisCourseCompletedEventHandler e = picCourses_thisCourseCompletedEvent;
                picCourses_thisCourseCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_thisCourseCompletedEventHandler j = (picCourses_thisCourseCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_thisCourseCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Subscribing and then unsubscribing the same handler returns the list to its previous
        /// contents, though it may be a different delegate instance than before.
        /// </summary>
        public event picCourses_thisCourseUpdateCompletedEventHandler picCourses_thisCourseUpdateCompleted {
            add {
                picCourses_thisCourseUpdateCompletedEventHandler e = picCourses_thisCourseUpdateCompletedEvent;
                picCourses_thisCourseUpdateCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_thisCourseUpdateCompletedEventHandler j = (picCourses_thisCourseUpdateCompletedEventHandler)(System.Delegate.Combine(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_thisCourseUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_thisCourseUpdateCompletedEventHandler e = picCourses_thisCourseUpdateCompletedEvent;
                picCourses_thisCourseUpdateCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_thisCourseUpdateCompletedEventHandler j = (picCourses_thisCourseUpdateCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Example: the field holds [A,B]; removing C, which is absent, makes Remove
                    // return i. The compare-exchange stores [A,B] again and the loop ends at once.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_thisCourseUpdateCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// The add and remove bodies of this event touch only picCourses_fileTypeCompletedEvent.
        /// Contention here never slows subscribers of any other event in the class.
        /// </summary>
        public event picCourses_fileTypeCompletedEventHandler picCourses_fileTypeCompleted {
            add {
                picCourses_fileTypeCompletedEventHandler e = picCourses_fileTypeCompletedEvent;
                picCourses_fileTypeCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_fileTypeCompletedEventHandler j = (picCourses_fileTypeCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Example: the field is null and A is added. Combine gives A, CompareExchange
                    // swaps null for A, returns null, which equals i, so one pass suffices.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_fileTypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_fileTypeCompletedEventHandler e = picCourses_fileTypeCompletedEvent;
                picCourses_fileTypeCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_fileTypeCompletedEventHandler j = (picCourses_fileTypeCompletedEventHandler)(System.Delegate.Remove(i, value));
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_fileTypeCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
        
        /// <summary>
        /// Last of the twenty-seven events; its add and remove follow the same read, rebuild and
        /// compare-exchange loop, with the same behaviour on null, duplicate and absent handlers.
        /// </summary>
        public event picCourses_AddNewCompletedEventHandler picCourses_AddNewCompleted {
            add {
                picCourses_AddNewCompletedEventHandler e = picCourses_AddNewCompletedEvent;
                picCourses_AddNewCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AddNewCompletedEventHandler j = (picCourses_AddNewCompletedEventHandler)(System.Delegate.Combine(i, value));
                    // Example: the field holds [A]; adding [B,C] stores [A,B,C]. Removing B alone
                    // later leaves [A,C], since a multicast value is flattened on add.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AddNewCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
            remove {
                picCourses_AddNewCompletedEventHandler e = picCourses_AddNewCompletedEvent;
                picCourses_AddNewCompletedEventHandler i;
                do {
                    i = e;
                    picCourses_AddNewCompletedEventHandler j = (picCourses_AddNewCompletedEventHandler)(System.Delegate.Remove(i, value));
                    // Example: the field holds [A,B]; removing B stores the single delegate A.
                    // Removing A afterwards stores null, and the event has no subscribers again.
                    e = System.Threading.Interlocked.CompareExchange(ref picCourses_AddNewCompletedEvent, j, i);
                } while ((object)e != (object)i);
            }
        }
    }
}

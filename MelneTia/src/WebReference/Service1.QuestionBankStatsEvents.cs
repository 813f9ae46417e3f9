/*
 * Keeps the subscriber lists for the completion events of a SOAP HTTP client class, with one
 * multicast delegate field per event, and updates each list without taking a lock. Every add
 * accessor and remove accessor here follows the same steps. It reads the field into a snapshot,
 * builds a new delegate with Delegate.Combine or Delegate.Remove, and then publishes it with
 * Interlocked.CompareExchange, which writes only if the field still references the snapshot. If
 * another thread replaced the field in between, the loop tries again from the value
 * CompareExchange returned. Each event touches only its own field, so the accessors share no state
 * across events and need no particular order of calls.
 */
namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
        /// accessor. Both keep the whole invocation list of this event as one immutable delegate in
        /// examdatabase_customSubjectCompletedHandler.
        /// </summary>
        public event examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompleted {
            // Appends value to the end of the list through a compare-and-swap loop. A change made
            // by another thread after the snapshot sends the loop round again, so that change is
            // not simply written over.
            add {
                // Takes a snapshot of the current list. Everything below works on this local
                // reference, and this accessor writes the field only through CompareExchange.
                examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventLocal = this.examdatabase_customSubjectCompletedHandler;
                examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventUpdate;
                // Each pass rebuilds the combined delegate from the latest snapshot. When no other
                // thread touches the field, the body runs exactly once.
                do {
                    // Keeps the snapshot this pass is based on. The CompareExchange line
                    // overwrites the Local variable with whatever the field held at swap time, and
                    // the loop test needs both values.
                    examdatabase_customSubjectCompletedEventUpdate = examdatabase_customSubjectCompletedEventLocal;
                    // Delegate.Combine never changes its arguments. It returns a new delegate
                    // whose list is the snapshot's entries followed by value, so snapshot [A] and
                    // value B give [A, B]. The cast back from Delegate holds because both operands
                    // have this handler type.
                    examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventAdd = ((examdatabase_customSubjectCompletedEventHandler)(System.Delegate.Combine(examdatabase_customSubjectCompletedEventUpdate, value)));
                    // Stores the new list only if the field still references the snapshot, and
                    // returns what the field held just before the attempt. For example, with
                    // snapshot A and the field still A, [A, B] is stored and A comes back, which
                    // ends the loop.
                    examdatabase_customSubjectCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examdatabase_customSubjectCompletedHandler, examdatabase_customSubjectCompletedEventAdd, examdatabase_customSubjectCompletedEventLocal);
                }
                    while ((examdatabase_customSubjectCompletedEventLocal != examdatabase_customSubjectCompletedEventUpdate));
            }
            // Mirrors the add accessor with Delegate.Remove in place of Combine. The snapshot,
            // swap and retry steps are the same, so a concurrent add or remove on this event makes
            // this pass repeat.
            remove {
                examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventLocal = this.examdatabase_customSubjectCompletedHandler;
                examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventUpdate;
                do {
                    examdatabase_customSubjectCompletedEventUpdate = examdatabase_customSubjectCompletedEventLocal;
                    // Delegate.Remove drops the last occurrence of value's list from the snapshot,
                    // so [A, B, A] minus A gives [A, B]. When value is absent, the snapshot comes
                    // back unchanged. When nothing is left, the result is null.
                    examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedEventRemove = ((examdatabase_customSubjectCompletedEventHandler)(System.Delegate.Remove(examdatabase_customSubjectCompletedEventUpdate, value)));
                    // Uses the same conditional swap as in add. A mismatch means the list changed
                    // after the snapshot, and the next pass removes value from that newer list
                    // instead.
                    examdatabase_customSubjectCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examdatabase_customSubjectCompletedHandler, examdatabase_customSubjectCompletedEventRemove, examdatabase_customSubjectCompletedEventLocal);
                }
                    while ((examdatabase_customSubjectCompletedEventLocal != examdatabase_customSubjectCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Has its own field, separate from the one behind examdatabase_customSubjectCompleted.
        /// Handlers attached here are not in that event's list, and removing one here leaves that
        /// list alone.
        /// </summary>
        public event examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompleted {
            add 
            {
                // This is a plain field read. Reading a reference is atomic in .NET, so the
                // snapshot is always some whole delegate the field held, never a mix of two. If it
                // is already out of date, CompareExchange refuses the write and returns the newer
                // value.
                examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventLocal = this.examdatabase_customSubjectUpdateCompletedHandler;
                examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventUpdate;
                do
                {
                    examdatabase_customSubjectUpdateCompletedEventUpdate = examdatabase_customSubjectUpdateCompletedEventLocal;
                    // If the snapshot is null, Combine returns value itself, so the first
                    // subscriber becomes the whole list. If value is null, Combine returns the
                    // snapshot, and the swap writes back the same reference.
                    examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventAdd = ((examdatabase_customSubjectUpdateCompletedEventHandler)(System.Delegate.Combine(examdatabase_customSubjectUpdateCompletedEventUpdate, value)));
                    examdatabase_customSubjectUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examdatabase_customSubjectUpdateCompletedHandler, examdatabase_customSubjectUpdateCompletedEventAdd, examdatabase_customSubjectUpdateCompletedEventLocal);
                }
                while ((examdatabase_customSubjectUpdateCompletedEventLocal != examdatabase_customSubjectUpdateCompletedEventUpdate));
            }
            remove {
                examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventLocal = this.examdatabase_customSubjectUpdateCompletedHandler;
                examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventUpdate;
                do {
                    examdatabase_customSubjectUpdateCompletedEventUpdate = examdatabase_customSubjectUpdateCompletedEventLocal;
                    // Removing a handler that was never added, or passing a null value, yields the
                    // snapshot itself. The swap then stores the same reference, so the unsubscribe
                    // does nothing and throws no exception.
                    examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedEventRemove = ((examdatabase_customSubjectUpdateCompletedEventHandler)(System.Delegate.Remove(examdatabase_customSubjectUpdateCompletedEventUpdate, value)));
                    examdatabase_customSubjectUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examdatabase_customSubjectUpdateCompletedHandler, examdatabase_customSubjectUpdateCompletedEventRemove, examdatabase_customSubjectUpdateCompletedEventLocal);
                }
                while ((examdatabase_customSubjectUpdateCompletedEventLocal != examdatabase_customSubjectUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Stores its subscribers in tikutypeTongji_customCompletedHandler. The field is an
        /// instance field read through this, so each client object keeps its own list for this
        /// event.
        /// </summary>
        public event tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompleted {
            add {
                tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventLocal = this.tikutypeTongji_customCompletedHandler;
                tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventUpdate;
                do {
                    tikutypeTongji_customCompletedEventUpdate = tikutypeTongji_customCompletedEventLocal;
                    tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventAdd = ((tikutypeTongji_customCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_customCompletedEventUpdate, value)));
                    // Race on add: this thread snapshots [A] and builds [A, B], and then another
                    // thread stores [A, C]. CompareExchange sees [A, C] rather than [A], leaves it
                    // in place and returns it. The loop test fails, and the next pass snapshots
                    // [A, C] and stores [A, C, B].
                    tikutypeTongji_customCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customCompletedHandler, tikutypeTongji_customCompletedEventAdd, tikutypeTongji_customCompletedEventLocal);
                }
                    while ((tikutypeTongji_customCompletedEventLocal != tikutypeTongji_customCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventLocal = this.tikutypeTongji_customCompletedHandler;
                tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventUpdate;
                do {
                    tikutypeTongji_customCompletedEventUpdate = tikutypeTongji_customCompletedEventLocal;
                    tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedEventRemove = ((tikutypeTongji_customCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_customCompletedEventUpdate, value)));
                    // Race on remove: this thread snapshots [A, B] and builds [A], while another
                    // thread adds C, giving [A, B, C]. The swap fails and returns [A, B, C]. The
                    // retry removes B from that list and stores [A, C].
                    tikutypeTongji_customCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customCompletedHandler, tikutypeTongji_customCompletedEventRemove, tikutypeTongji_customCompletedEventLocal);
                }
                    while ((tikutypeTongji_customCompletedEventLocal != tikutypeTongji_customCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Subscribers are kept in tikutypeTongji_zhishidianCompletedHandler. A handler added twice
        /// is stored twice and needs two removals to leave the list.
        /// </summary>
        public event tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompleted {
            add {
                tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventLocal = this.tikutypeTongji_zhishidianCompletedHandler;
                tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianCompletedEventUpdate = tikutypeTongji_zhishidianCompletedEventLocal;
                    // Combine does not filter duplicates. Snapshot [H] plus H gives [H, H], so a
                    // repeated += puts H into the list a second time.
                    tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventAdd = ((tikutypeTongji_zhishidianCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_zhishidianCompletedEventUpdate, value)));
                    tikutypeTongji_zhishidianCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianCompletedHandler, tikutypeTongji_zhishidianCompletedEventAdd, tikutypeTongji_zhishidianCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianCompletedEventLocal != tikutypeTongji_zhishidianCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventLocal = this.tikutypeTongji_zhishidianCompletedHandler;
                tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianCompletedEventUpdate = tikutypeTongji_zhishidianCompletedEventLocal;
                    // With [H, H] in the field, one -= removes only the last H and leaves [H]. A
                    // second -= leaves null.
                    tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedEventRemove = ((tikutypeTongji_zhishidianCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_zhishidianCompletedEventUpdate, value)));
                    tikutypeTongji_zhishidianCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianCompletedHandler, tikutypeTongji_zhishidianCompletedEventRemove, tikutypeTongji_zhishidianCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianCompletedEventLocal != tikutypeTongji_zhishidianCompletedEventUpdate));
            }
        }
        
        /// <summary>
        /// Kept apart from tikutypeTongji_customCompleted. Each event has its own backing field, so
        /// the two lists grow and shrink independently.
        /// </summary>
        public event tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompleted {
            add {
                tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventLocal = this.tikutypeTongji_customUpdateCompletedHandler;
                tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_customUpdateCompletedEventUpdate = tikutypeTongji_customUpdateCompletedEventLocal;
                    // If value is itself a multicast delegate, Combine appends its whole list in
                    // order. Snapshot [A] and value [B, C] give [A, B, C].
                    tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventAdd = ((tikutypeTongji_customUpdateCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_customUpdateCompletedEventUpdate, value)));
                    tikutypeTongji_customUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customUpdateCompletedHandler, tikutypeTongji_customUpdateCompletedEventAdd, tikutypeTongji_customUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_customUpdateCompletedEventLocal != tikutypeTongji_customUpdateCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventLocal = this.tikutypeTongji_customUpdateCompletedHandler;
                tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_customUpdateCompletedEventUpdate = tikutypeTongji_customUpdateCompletedEventLocal;
                    // Removing a multicast value works only on a contiguous match. From [A, B, C],
                    // removing [B, C] leaves [A]. Removing [A, C] finds no such run and returns
                    // [A, B, C] unchanged.
                    tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedEventRemove = ((tikutypeTongji_customUpdateCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_customUpdateCompletedEventUpdate, value)));
                    tikutypeTongji_customUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customUpdateCompletedHandler, tikutypeTongji_customUpdateCompletedEventRemove, tikutypeTongji_customUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_customUpdateCompletedEventLocal != tikutypeTongji_customUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Handlers attached here sit in the order in which their adds won the swap, because each
        /// successful pass appends to the end of the list it saw.
        /// </summary>
        public event tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompleted {
            add {
                tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventLocal = this.tikutypeTongji_customAllCompletedHandler;
                tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventUpdate;
                do {
                    tikutypeTongji_customAllCompletedEventUpdate = tikutypeTongji_customAllCompletedEventLocal;
                    // Combine places value after the snapshot's entries. A multicast delegate runs
                    // its list front to back, so earlier subscribers run before this one. With
                    // concurrent adds, the order follows whichever swap succeeded first.
                    tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventAdd = ((tikutypeTongji_customAllCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_customAllCompletedEventUpdate, value)));
                    tikutypeTongji_customAllCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customAllCompletedHandler, tikutypeTongji_customAllCompletedEventAdd, tikutypeTongji_customAllCompletedEventLocal);
                }
                    while ((tikutypeTongji_customAllCompletedEventLocal != tikutypeTongji_customAllCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventLocal = this.tikutypeTongji_customAllCompletedHandler;
                tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventUpdate;
                do {
                    tikutypeTongji_customAllCompletedEventUpdate = tikutypeTongji_customAllCompletedEventLocal;
                    // Remove keeps the relative order of the handlers that stay. [A, B, C] minus B
                    // gives [A, C], so the order of the rest does not change.
                    tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedEventRemove = ((tikutypeTongji_customAllCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_customAllCompletedEventUpdate, value)));
                    tikutypeTongji_customAllCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customAllCompletedHandler, tikutypeTongji_customAllCompletedEventRemove, tikutypeTongji_customAllCompletedEventLocal);
                }
                    while ((tikutypeTongji_customAllCompletedEventLocal != tikutypeTongji_customAllCompletedEventUpdate));
            }
        }

        /// <summary>
        /// No lock is taken by either accessor. A thread adding or removing here never waits on
        /// another thread; it only repeats its own pass when it loses the swap.
        /// </summary>
        public event tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompleted {
            add {
                tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventLocal = this.tikutypeTongji_zhishidianAddNewCompletedHandler;
                tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianAddNewCompletedEventUpdate = tikutypeTongji_zhishidianAddNewCompletedEventLocal;
                    // Each pass allocates a new delegate. A pass that loses the swap drops the one
                    // it built, and the retry combines again from the returned list.
                    tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventAdd = ((tikutypeTongji_zhishidianAddNewCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_zhishidianAddNewCompletedEventUpdate, value)));
                    tikutypeTongji_zhishidianAddNewCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianAddNewCompletedHandler, tikutypeTongji_zhishidianAddNewCompletedEventAdd, tikutypeTongji_zhishidianAddNewCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianAddNewCompletedEventLocal != tikutypeTongji_zhishidianAddNewCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventLocal = this.tikutypeTongji_zhishidianAddNewCompletedHandler;
                tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianAddNewCompletedEventUpdate = tikutypeTongji_zhishidianAddNewCompletedEventLocal;
                    // When value is the only handler, Remove returns null rather than an empty
                    // delegate, so the field goes back to null after the last unsubscribe.
                    tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedEventRemove = ((tikutypeTongji_zhishidianAddNewCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_zhishidianAddNewCompletedEventUpdate, value)));
                    // A null result is stored like any other. The next add then sees a null
                    // snapshot, and Combine returns the new handler alone.
                    tikutypeTongji_zhishidianAddNewCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianAddNewCompletedHandler, tikutypeTongji_zhishidianAddNewCompletedEventRemove, tikutypeTongji_zhishidianAddNewCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianAddNewCompletedEventLocal != tikutypeTongji_zhishidianAddNewCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Uses its own field, tikutypeTongji_zhishidianAddNewUpdateCompletedHandler, which is
        /// distinct from the one behind tikutypeTongji_zhishidianAddNewCompleted.
        /// </summary>
        public event tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompleted {
            add {
                tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal = this.tikutypeTongji_zhishidianAddNewUpdateCompletedHandler;
                tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate = tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal;
                    // Delegates are immutable, so building the new list here cannot disturb code
                    // that has already copied the old list from the field. That code keeps the
                    // list exactly as it was.
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventAdd = ((tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate, value)));
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianAddNewUpdateCompletedHandler, tikutypeTongji_zhishidianAddNewUpdateCompletedEventAdd, tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal != tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal = this.tikutypeTongji_zhishidianAddNewUpdateCompletedHandler;
                tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate = tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal;
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedEventRemove = ((tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate, value)));
                    // CompareExchange compares references, not invocation lists. If the field now
                    // holds a different delegate object, the swap is refused even when that object
                    // lists the same handlers.
                    tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_zhishidianAddNewUpdateCompletedHandler, tikutypeTongji_zhishidianAddNewUpdateCompletedEventRemove, tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_zhishidianAddNewUpdateCompletedEventLocal != tikutypeTongji_zhishidianAddNewUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Performs the same add and remove steps as tikutypeTongji_customAllCompleted, but on
        /// tikutypeTongji_customAllUpdateCompletedHandler.
        /// </summary>
        public event tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompleted {
            add {
                tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventLocal = this.tikutypeTongji_customAllUpdateCompletedHandler;
                tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_customAllUpdateCompletedEventUpdate = tikutypeTongji_customAllUpdateCompletedEventLocal;
                    // The do-while form makes one attempt before testing. This matters because the
                    // test compares the result of CompareExchange, which does not exist until the
                    // swap has run.
                    tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventAdd = ((tikutypeTongji_customAllUpdateCompletedEventHandler)(System.Delegate.Combine(tikutypeTongji_customAllUpdateCompletedEventUpdate, value)));
                    tikutypeTongji_customAllUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customAllUpdateCompletedHandler, tikutypeTongji_customAllUpdateCompletedEventAdd, tikutypeTongji_customAllUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_customAllUpdateCompletedEventLocal != tikutypeTongji_customAllUpdateCompletedEventUpdate));
            }
            remove {
                tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventLocal = this.tikutypeTongji_customAllUpdateCompletedHandler;
                tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventUpdate;
                do {
                    tikutypeTongji_customAllUpdateCompletedEventUpdate = tikutypeTongji_customAllUpdateCompletedEventLocal;
                    // Delegate.Remove matches entries by target and method, not by delegate
                    // object. Removing with a freshly created delegate for the same method and
                    // target still takes out the one added earlier.
                    tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedEventRemove = ((tikutypeTongji_customAllUpdateCompletedEventHandler)(System.Delegate.Remove(tikutypeTongji_customAllUpdateCompletedEventUpdate, value)));
                    tikutypeTongji_customAllUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutypeTongji_customAllUpdateCompletedHandler, tikutypeTongji_customAllUpdateCompletedEventRemove, tikutypeTongji_customAllUpdateCompletedEventLocal);
                }
                    while ((tikutypeTongji_customAllUpdateCompletedEventLocal != tikutypeTongji_customAllUpdateCompletedEventUpdate));
            }
        }
        
        /// <summary>
        /// A handler that is an instance method keeps its target object reachable from this client
        /// through the field for as long as it stays subscribed. Removing the handler drops that
        /// reference.
        /// </summary>
        public event tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompleted {
            add {
                tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventLocal = this.tikutype_zhishidianCompletedHandler;
                tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventUpdate;
                do {
                    tikutype_zhishidianCompletedEventUpdate = tikutype_zhishidianCompletedEventLocal;
                    // Combining with a null value returns the snapshot unchanged, so adding null
                    // costs one swap that stores the same reference again.
                    tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventAdd = ((tikutype_zhishidianCompletedEventHandler)(System.Delegate.Combine(tikutype_zhishidianCompletedEventUpdate, value)));
                    tikutype_zhishidianCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutype_zhishidianCompletedHandler, tikutype_zhishidianCompletedEventAdd, tikutype_zhishidianCompletedEventLocal);
                }
                    while ((tikutype_zhishidianCompletedEventLocal != tikutype_zhishidianCompletedEventUpdate));
            }
            remove {
                tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventLocal = this.tikutype_zhishidianCompletedHandler;
                tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventUpdate;
                do {
                    tikutype_zhishidianCompletedEventUpdate = tikutype_zhishidianCompletedEventLocal;
                    // Removing from a null snapshot returns null. Unsubscribing before anything
                    // was added therefore leaves the field null and raises no error.
                    tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedEventRemove = ((tikutype_zhishidianCompletedEventHandler)(System.Delegate.Remove(tikutype_zhishidianCompletedEventUpdate, value)));
                    tikutype_zhishidianCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutype_zhishidianCompletedHandler, tikutype_zhishidianCompletedEventRemove, tikutype_zhishidianCompletedEventLocal);
                }
                    while ((tikutype_zhishidianCompletedEventLocal != tikutype_zhishidianCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Keeps this event's list in tikutype_fromUnitCompletedHandler. These accessors change
        /// that field only through the snapshot and CompareExchange.
        /// </summary>
        public event tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompleted {
            add {
                tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventLocal = this.tikutype_fromUnitCompletedHandler;
                tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventUpdate;
                do {
                    tikutype_fromUnitCompletedEventUpdate = tikutype_fromUnitCompletedEventLocal;
                    tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventAdd = ((tikutype_fromUnitCompletedEventHandler)(System.Delegate.Combine(tikutype_fromUnitCompletedEventUpdate, value)));
                    // The third argument must be the snapshot the new list was built from. Passing
                    // anything else would let the swap succeed over a list that the combined value
                    // was not derived from, and entries added by other threads would be lost.
                    tikutype_fromUnitCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutype_fromUnitCompletedHandler, tikutype_fromUnitCompletedEventAdd, tikutype_fromUnitCompletedEventLocal);
                }
                    while ((tikutype_fromUnitCompletedEventLocal != tikutype_fromUnitCompletedEventUpdate));
            }
            remove {
                tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventLocal = this.tikutype_fromUnitCompletedHandler;
                tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventUpdate;
                do {
                    tikutype_fromUnitCompletedEventUpdate = tikutype_fromUnitCompletedEventLocal;
                    tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedEventRemove = ((tikutype_fromUnitCompletedEventHandler)(System.Delegate.Remove(tikutype_fromUnitCompletedEventUpdate, value)));
                    // The returned value is kept in the Local variable, so a failed pass needs no
                    // fresh read of the field. The next pass starts from exactly the list
                    // CompareExchange saw.
                    tikutype_fromUnitCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutype_fromUnitCompletedHandler, tikutype_fromUnitCompletedEventRemove, tikutype_fromUnitCompletedEventLocal);
                }
                    while ((tikutype_fromUnitCompletedEventLocal != tikutype_fromUnitCompletedEventUpdate));
            }
        }

        /// <summary>
        /// tikutongji_fromUnitCompleted and tikutype_fromUnitCompleted use separate fields. A
        /// handler on one is not in the other's list.
        /// </summary>
        public event tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompleted {
            add {
                tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventLocal = this.tikutongji_fromUnitCompletedHandler;
                tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventUpdate;
                do {
                    tikutongji_fromUnitCompletedEventUpdate = tikutongji_fromUnitCompletedEventLocal;
                    tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventAdd = ((tikutongji_fromUnitCompletedEventHandler)(System.Delegate.Combine(tikutongji_fromUnitCompletedEventUpdate, value)));
                    // Suppose three threads add B, C and D to [A] at once. One swap wins per round
                    // and the others retry, so the field ends with all three after A, in whichever
                    // order the swaps succeeded, for example [A, C, B, D].
                    tikutongji_fromUnitCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_fromUnitCompletedHandler, tikutongji_fromUnitCompletedEventAdd, tikutongji_fromUnitCompletedEventLocal);
                }
                    while ((tikutongji_fromUnitCompletedEventLocal != tikutongji_fromUnitCompletedEventUpdate));
            }
            remove {
                tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventLocal = this.tikutongji_fromUnitCompletedHandler;
                tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventUpdate;
                do {
                    tikutongji_fromUnitCompletedEventUpdate = tikutongji_fromUnitCompletedEventLocal;
                    tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedEventRemove = ((tikutongji_fromUnitCompletedEventHandler)(System.Delegate.Remove(tikutongji_fromUnitCompletedEventUpdate, value)));
                    // Suppose this thread removes A from [A, B] while another thread adds C. If
                    // the add wins, the retry removes A from [A, B, C] and stores [B, C]. If the
                    // removal wins, the add retries on [B] and stores [B, C].
                    tikutongji_fromUnitCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_fromUnitCompletedHandler, tikutongji_fromUnitCompletedEventRemove, tikutongji_fromUnitCompletedEventLocal);
                }
                    while ((tikutongji_fromUnitCompletedEventLocal != tikutongji_fromUnitCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Holds the subscribers of ICEduData_teacherRealNameCompleted in
        /// ICEduData_teacherRealNameCompletedHandler. Its accessors change only that field.
        /// </summary>
        public event ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompleted {
            add {
                ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventLocal = this.ICEduData_teacherRealNameCompletedHandler;
                ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventUpdate;
                do {
                    ICEduData_teacherRealNameCompletedEventUpdate = ICEduData_teacherRealNameCompletedEventLocal;
                    // The cast back to ICEduData_teacherRealNameCompletedEventHandler does not
                    // fail here. Combine returns a delegate of the type its non-null operands
                    // share, or null when both are null.
                    ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventAdd = ((ICEduData_teacherRealNameCompletedEventHandler)(System.Delegate.Combine(ICEduData_teacherRealNameCompletedEventUpdate, value)));
                    ICEduData_teacherRealNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ICEduData_teacherRealNameCompletedHandler, ICEduData_teacherRealNameCompletedEventAdd, ICEduData_teacherRealNameCompletedEventLocal);
                }
                    while ((ICEduData_teacherRealNameCompletedEventLocal != ICEduData_teacherRealNameCompletedEventUpdate));
            }
            remove {
                ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventLocal = this.ICEduData_teacherRealNameCompletedHandler;
                ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventUpdate;
                do {
                    ICEduData_teacherRealNameCompletedEventUpdate = ICEduData_teacherRealNameCompletedEventLocal;
                    // The cast also accepts null, which Remove returns once the list is empty, so
                    // no separate check for an empty list is needed before the swap.
                    ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedEventRemove = ((ICEduData_teacherRealNameCompletedEventHandler)(System.Delegate.Remove(ICEduData_teacherRealNameCompletedEventUpdate, value)));
                    ICEduData_teacherRealNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ICEduData_teacherRealNameCompletedHandler, ICEduData_teacherRealNameCompletedEventRemove, ICEduData_teacherRealNameCompletedEventLocal);
                }
                    while ((ICEduData_teacherRealNameCompletedEventLocal != ICEduData_teacherRealNameCompletedEventUpdate));
            }
        }

        /// <summary>
        /// The accessors return nothing, so a caller of -= cannot tell whether its handler was
        /// found. A remove of an absent handler looks the same as a successful one.
        /// </summary>
        public event userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompleted {
            add {
                userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventLocal = this.userInfo_byIDCardCompletedHandler;
                userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventUpdate;
                do {
                    userInfo_byIDCardCompletedEventUpdate = userInfo_byIDCardCompletedEventLocal;
                    userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventAdd = ((userInfo_byIDCardCompletedEventHandler)(System.Delegate.Combine(userInfo_byIDCardCompletedEventUpdate, value)));
                    // With no contention, the swap returns the snapshot it was given, the loop
                    // test finds the two equal, and the accessor finishes after a single pass.
                    userInfo_byIDCardCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byIDCardCompletedHandler, userInfo_byIDCardCompletedEventAdd, userInfo_byIDCardCompletedEventLocal);
                }
                    while ((userInfo_byIDCardCompletedEventLocal != userInfo_byIDCardCompletedEventUpdate));
            }
            remove {
                userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventLocal = this.userInfo_byIDCardCompletedHandler;
                userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventUpdate;
                do {
                    userInfo_byIDCardCompletedEventUpdate = userInfo_byIDCardCompletedEventLocal;
                    // Remove looks for value's whole list as one run inside the snapshot. With the
                    // field holding [B, A], removing [A, B] finds no match and returns the
                    // snapshot.
                    userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedEventRemove = ((userInfo_byIDCardCompletedEventHandler)(System.Delegate.Remove(userInfo_byIDCardCompletedEventUpdate, value)));
                    userInfo_byIDCardCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byIDCardCompletedHandler, userInfo_byIDCardCompletedEventRemove, userInfo_byIDCardCompletedEventLocal);
                }
                    while ((userInfo_byIDCardCompletedEventLocal != userInfo_byIDCardCompletedEventUpdate));
            }
        }
     
        /// <summary>
        /// Paired by name with userInfo_byIDCardCompleted but stored in
        /// userInfo_byIDCardUpdateCompletedHandler. Subscribing to one leaves the other's list as
        /// it was.
        /// </summary>
        public event userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompleted {
            add {
                userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventLocal = this.userInfo_byIDCardUpdateCompletedHandler;
                userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventUpdate;
                do {
                    userInfo_byIDCardUpdateCompletedEventUpdate = userInfo_byIDCardUpdateCompletedEventLocal;
                    userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventAdd = ((userInfo_byIDCardUpdateCompletedEventHandler)(System.Delegate.Combine(userInfo_byIDCardUpdateCompletedEventUpdate, value)));
                    // Each retry rebuilds the combined delegate, which copies every current entry.
                    // Heavy concurrent subscribing on one event therefore repeats that copy once
                    // per lost swap.
                    userInfo_byIDCardUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byIDCardUpdateCompletedHandler, userInfo_byIDCardUpdateCompletedEventAdd, userInfo_byIDCardUpdateCompletedEventLocal);
                }
                    while ((userInfo_byIDCardUpdateCompletedEventLocal != userInfo_byIDCardUpdateCompletedEventUpdate));
            }
            remove {
                userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventLocal = this.userInfo_byIDCardUpdateCompletedHandler;
                userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventUpdate;
                do {
                    userInfo_byIDCardUpdateCompletedEventUpdate = userInfo_byIDCardUpdateCompletedEventLocal;
                    userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedEventRemove = ((userInfo_byIDCardUpdateCompletedEventHandler)(System.Delegate.Remove(userInfo_byIDCardUpdateCompletedEventUpdate, value)));
                    // A swap here that fails because another thread just removed the same handler
                    // is followed by a pass that finds nothing left to remove.
                    userInfo_byIDCardUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byIDCardUpdateCompletedHandler, userInfo_byIDCardUpdateCompletedEventRemove, userInfo_byIDCardUpdateCompletedEventLocal);
                }
                    while ((userInfo_byIDCardUpdateCompletedEventLocal != userInfo_byIDCardUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Keeps userInfo_byAgentCompleted's list in userInfo_byAgentCompletedHandler and follows
        /// the snapshot, build and swap steps described above.
        /// </summary>
        public event userInfo_byAgentCompletedEventHandler userInfo_byAgentCompleted {
            add {
                userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventLocal = this.userInfo_byAgentCompletedHandler;
                userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventUpdate;
                do {
                    userInfo_byAgentCompletedEventUpdate = userInfo_byAgentCompletedEventLocal;
                    userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventAdd = ((userInfo_byAgentCompletedEventHandler)(System.Delegate.Combine(userInfo_byAgentCompletedEventUpdate, value)));
                    // If the field changed between the read and this call, the returned reference
                    // differs from the snapshot. The delegate combined from the old snapshot is
                    // then discarded.
                    userInfo_byAgentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byAgentCompletedHandler, userInfo_byAgentCompletedEventAdd, userInfo_byAgentCompletedEventLocal);
                }
                    while ((userInfo_byAgentCompletedEventLocal != userInfo_byAgentCompletedEventUpdate));
            }
            remove {
                userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventLocal = this.userInfo_byAgentCompletedHandler;
                userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventUpdate;
                do {
                    userInfo_byAgentCompletedEventUpdate = userInfo_byAgentCompletedEventLocal;
                    userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedEventRemove = ((userInfo_byAgentCompletedEventHandler)(System.Delegate.Remove(userInfo_byAgentCompletedEventUpdate, value)));
                    // An unsubscribe that loses the race is retried on the newer list, so a
                    // handler that another thread added in the meantime stays in the list.
                    userInfo_byAgentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byAgentCompletedHandler, userInfo_byAgentCompletedEventRemove, userInfo_byAgentCompletedEventLocal);
                }
                    while ((userInfo_byAgentCompletedEventLocal != userInfo_byAgentCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Uses a separate field from userInfo_byAgentCompleted. These accessors never move entries
        /// between the two lists.
        /// </summary>
        public event userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompleted {
            add {
                userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventLocal = this.userInfo_byAgentUpdateCompletedHandler;
                userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventUpdate;
                do {
                    userInfo_byAgentUpdateCompletedEventUpdate = userInfo_byAgentUpdateCompletedEventLocal;
                    userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventAdd = ((userInfo_byAgentUpdateCompletedEventHandler)(System.Delegate.Combine(userInfo_byAgentUpdateCompletedEventUpdate, value)));
                    // Example with two subscribers already present: snapshot [A, B] and value C,
                    // so Combine gives [A, B, C]. The swap stores it when the field still
                    // references that same [A, B] object.
                    userInfo_byAgentUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byAgentUpdateCompletedHandler, userInfo_byAgentUpdateCompletedEventAdd, userInfo_byAgentUpdateCompletedEventLocal);
                }
                    while ((userInfo_byAgentUpdateCompletedEventLocal != userInfo_byAgentUpdateCompletedEventUpdate));
            }
            remove {
                userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventLocal = this.userInfo_byAgentUpdateCompletedHandler;
                userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventUpdate;
                do {
                    userInfo_byAgentUpdateCompletedEventUpdate = userInfo_byAgentUpdateCompletedEventLocal;
                    userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedEventRemove = ((userInfo_byAgentUpdateCompletedEventHandler)(System.Delegate.Remove(userInfo_byAgentUpdateCompletedEventUpdate, value)));
                    // Example: snapshot [A, B, C] and value B, so Remove gives [A, C]. The list is
                    // stored if the field still references the snapshot; otherwise the pass
                    // repeats on the newer list.
                    userInfo_byAgentUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.userInfo_byAgentUpdateCompletedHandler, userInfo_byAgentUpdateCompletedEventRemove, userInfo_byAgentUpdateCompletedEventLocal);
                }
                    while ((userInfo_byAgentUpdateCompletedEventLocal != userInfo_byAgentUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Keeps AgentAccountCompleted's subscribers in AgentAccountCompletedHandler. The list is
        /// changed only by replacing the whole delegate, never by editing it in place.
        /// </summary>
        public event AgentAccountCompletedEventHandler AgentAccountCompleted {
            add {
                AgentAccountCompletedEventHandler AgentAccountCompletedEventLocal = this.AgentAccountCompletedHandler;
                AgentAccountCompletedEventHandler AgentAccountCompletedEventUpdate;
                do {
                    AgentAccountCompletedEventUpdate = AgentAccountCompletedEventLocal;
                    AgentAccountCompletedEventHandler AgentAccountCompletedEventAdd = ((AgentAccountCompletedEventHandler)(System.Delegate.Combine(AgentAccountCompletedEventUpdate, value)));
                    // Reading the field and writing it are separate steps, and the conditional
                    // swap ties them together: the write happens only if no other delegate was
                    // stored in between.
                    AgentAccountCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccountCompletedHandler, AgentAccountCompletedEventAdd, AgentAccountCompletedEventLocal);
                }
                    while ((AgentAccountCompletedEventLocal != AgentAccountCompletedEventUpdate));
            }
            remove {
                AgentAccountCompletedEventHandler AgentAccountCompletedEventLocal = this.AgentAccountCompletedHandler;
                AgentAccountCompletedEventHandler AgentAccountCompletedEventUpdate;
                do {
                    AgentAccountCompletedEventUpdate = AgentAccountCompletedEventLocal;
                    AgentAccountCompletedEventHandler AgentAccountCompletedEventRemove = ((AgentAccountCompletedEventHandler)(System.Delegate.Remove(AgentAccountCompletedEventUpdate, value)));
                    // Interlocked.CompareExchange acts as a full memory fence. After a successful
                    // swap, other threads that read the field see the new list.
                    AgentAccountCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccountCompletedHandler, AgentAccountCompletedEventRemove, AgentAccountCompletedEventLocal);
                }
                    while ((AgentAccountCompletedEventLocal != AgentAccountCompletedEventUpdate));
            }
        }
        
        /// <summary>
        /// Keeps its list in AgentAccountUpdateCompletedHandler, independent of the list behind
        /// AgentAccountCompleted.
        /// </summary>
        public event AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompleted {
            add {
                AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventLocal = this.AgentAccountUpdateCompletedHandler;
                AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventUpdate;
                do {
                    AgentAccountUpdateCompletedEventUpdate = AgentAccountUpdateCompletedEventLocal;
                    // An add that races with the removal of a different handler is retried, not
                    // overwritten. Starting from [A], adding B while A is removed ends as [B],
                    // whichever swap wins first.
                    AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventAdd = ((AgentAccountUpdateCompletedEventHandler)(System.Delegate.Combine(AgentAccountUpdateCompletedEventUpdate, value)));
                    AgentAccountUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccountUpdateCompletedHandler, AgentAccountUpdateCompletedEventAdd, AgentAccountUpdateCompletedEventLocal);
                }
                    while ((AgentAccountUpdateCompletedEventLocal != AgentAccountUpdateCompletedEventUpdate));
            }
            remove {
                AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventLocal = this.AgentAccountUpdateCompletedHandler;
                AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventUpdate;
                do {
                    AgentAccountUpdateCompletedEventUpdate = AgentAccountUpdateCompletedEventLocal;
                    // Removing a handler that another thread removed first finds nothing on the
                    // retry. The pass then stores the list unchanged.
                    AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedEventRemove = ((AgentAccountUpdateCompletedEventHandler)(System.Delegate.Remove(AgentAccountUpdateCompletedEventUpdate, value)));
                    AgentAccountUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccountUpdateCompletedHandler, AgentAccountUpdateCompletedEventRemove, AgentAccountUpdateCompletedEventLocal);
                }
                    while ((AgentAccountUpdateCompletedEventLocal != AgentAccountUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Applies the same lock-free accessor pair to AgentAccount4UserNameCompletedHandler.
        /// </summary>
        public event AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompleted {
            add {
                AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventLocal = this.AgentAccount4UserNameCompletedHandler;
                AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventUpdate;
                do {
                    AgentAccount4UserNameCompletedEventUpdate = AgentAccount4UserNameCompletedEventLocal;
                    AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventAdd = ((AgentAccount4UserNameCompletedEventHandler)(System.Delegate.Combine(AgentAccount4UserNameCompletedEventUpdate, value)));
                    // Because no lock is taken, a handler may be added while other code runs a
                    // copy of the list it read earlier. That copy does not include the new
                    // handler.
                    AgentAccount4UserNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccount4UserNameCompletedHandler, AgentAccount4UserNameCompletedEventAdd, AgentAccount4UserNameCompletedEventLocal);
                }
                    while ((AgentAccount4UserNameCompletedEventLocal != AgentAccount4UserNameCompletedEventUpdate));
            }
            remove {
                AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventLocal = this.AgentAccount4UserNameCompletedHandler;
                AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventUpdate;
                do {
                    AgentAccount4UserNameCompletedEventUpdate = AgentAccount4UserNameCompletedEventLocal;
                    AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedEventRemove = ((AgentAccount4UserNameCompletedEventHandler)(System.Delegate.Remove(AgentAccount4UserNameCompletedEventUpdate, value)));
                    // For the same reason, a handler removed here can still be called by code
                    // already running an older copy of the list, because that copy keeps the
                    // handler.
                    AgentAccount4UserNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccount4UserNameCompletedHandler, AgentAccount4UserNameCompletedEventRemove, AgentAccount4UserNameCompletedEventLocal);
                }
                    while ((AgentAccount4UserNameCompletedEventLocal != AgentAccount4UserNameCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Stores its subscribers in AgentAccount4UserNameUpdateCompletedHandler, apart from
        /// AgentAccount4UserNameCompleted's list.
        /// </summary>
        public event AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompleted {
            add {
                AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventLocal = this.AgentAccount4UserNameUpdateCompletedHandler;
                AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventUpdate;
                do {
                    AgentAccount4UserNameUpdateCompletedEventUpdate = AgentAccount4UserNameUpdateCompletedEventLocal;
                    AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventAdd = ((AgentAccount4UserNameUpdateCompletedEventHandler)(System.Delegate.Combine(AgentAccount4UserNameUpdateCompletedEventUpdate, value)));
                    // The Update variable is set at the top of every pass, before Combine. The
                    // loop test therefore compares the swap result with the list this pass
                    // actually combined.
                    AgentAccount4UserNameUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccount4UserNameUpdateCompletedHandler, AgentAccount4UserNameUpdateCompletedEventAdd, AgentAccount4UserNameUpdateCompletedEventLocal);
                }
                    while ((AgentAccount4UserNameUpdateCompletedEventLocal != AgentAccount4UserNameUpdateCompletedEventUpdate));
            }
            remove {
                AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventLocal = this.AgentAccount4UserNameUpdateCompletedHandler;
                AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventUpdate;
                do {
                    AgentAccount4UserNameUpdateCompletedEventUpdate = AgentAccount4UserNameUpdateCompletedEventLocal;
                    AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedEventRemove = ((AgentAccount4UserNameUpdateCompletedEventHandler)(System.Delegate.Remove(AgentAccount4UserNameUpdateCompletedEventUpdate, value)));
                    // With a null snapshot, Remove returns null whatever value is, so the field
                    // stays null.
                    AgentAccount4UserNameUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AgentAccount4UserNameUpdateCompletedHandler, AgentAccount4UserNameUpdateCompletedEventRemove, AgentAccount4UserNameUpdateCompletedEventLocal);
                }
                    while ((AgentAccount4UserNameUpdateCompletedEventLocal != AgentAccount4UserNameUpdateCompletedEventUpdate));
            }
        }
        
        /// <summary>
        /// Each client object keeps its own exam_database_courseCompletedHandler. Subscribing on
        /// one instance does not add the handler to another instance's list.
        /// </summary>
        public event exam_database_courseCompletedEventHandler exam_database_courseCompleted {
            add {
                exam_database_courseCompletedEventHandler exam_database_courseCompletedEventLocal = this.exam_database_courseCompletedHandler;
                exam_database_courseCompletedEventHandler exam_database_courseCompletedEventUpdate;
                do {
                    exam_database_courseCompletedEventUpdate = exam_database_courseCompletedEventLocal;
                    // Combine of a null snapshot and a null value returns null, so adding null to
                    // an empty event leaves the field null.
                    exam_database_courseCompletedEventHandler exam_database_courseCompletedEventAdd = ((exam_database_courseCompletedEventHandler)(System.Delegate.Combine(exam_database_courseCompletedEventUpdate, value)));
                    exam_database_courseCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_courseCompletedHandler, exam_database_courseCompletedEventAdd, exam_database_courseCompletedEventLocal);
                }
                    while ((exam_database_courseCompletedEventLocal != exam_database_courseCompletedEventUpdate));
            }
            remove {
                exam_database_courseCompletedEventHandler exam_database_courseCompletedEventLocal = this.exam_database_courseCompletedHandler;
                exam_database_courseCompletedEventHandler exam_database_courseCompletedEventUpdate;
                do {
                    exam_database_courseCompletedEventUpdate = exam_database_courseCompletedEventLocal;
                    // When value equals the whole snapshot, as in [A, B] minus [A, B], the list
                    // empties and Remove returns null.
                    exam_database_courseCompletedEventHandler exam_database_courseCompletedEventRemove = ((exam_database_courseCompletedEventHandler)(System.Delegate.Remove(exam_database_courseCompletedEventUpdate, value)));
                    exam_database_courseCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_courseCompletedHandler, exam_database_courseCompletedEventRemove, exam_database_courseCompletedEventLocal);
                }
                    while ((exam_database_courseCompletedEventLocal != exam_database_courseCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Keeps exam_database_courseUpdateCompleted's list in its own field, apart from
        /// exam_database_courseCompleted's.
        /// </summary>
        public event exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompleted {
            add {
                exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventLocal = this.exam_database_courseUpdateCompletedHandler;
                exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventUpdate;
                do {
                    exam_database_courseUpdateCompletedEventUpdate = exam_database_courseUpdateCompletedEventLocal;
                    // Combine copies the snapshot's entries into a new delegate and leaves the
                    // snapshot object itself untouched. CompareExchange on the next line can
                    // therefore still compare the field against it.
                    exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventAdd = ((exam_database_courseUpdateCompletedEventHandler)(System.Delegate.Combine(exam_database_courseUpdateCompletedEventUpdate, value)));
                    exam_database_courseUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_courseUpdateCompletedHandler, exam_database_courseUpdateCompletedEventAdd, exam_database_courseUpdateCompletedEventLocal);
                }
                    while ((exam_database_courseUpdateCompletedEventLocal != exam_database_courseUpdateCompletedEventUpdate));
            }
            remove {
                exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventLocal = this.exam_database_courseUpdateCompletedHandler;
                exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventUpdate;
                do {
                    exam_database_courseUpdateCompletedEventUpdate = exam_database_courseUpdateCompletedEventLocal;
                    // If value's list appears twice, only the later run is removed. [A, B, A, B]
                    // minus [A, B] gives [A, B].
                    exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedEventRemove = ((exam_database_courseUpdateCompletedEventHandler)(System.Delegate.Remove(exam_database_courseUpdateCompletedEventUpdate, value)));
                    exam_database_courseUpdateCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_courseUpdateCompletedHandler, exam_database_courseUpdateCompletedEventRemove, exam_database_courseUpdateCompletedEventLocal);
                }
                    while ((exam_database_courseUpdateCompletedEventLocal != exam_database_courseUpdateCompletedEventUpdate));
            }
        }

        /// <summary>
        /// examDatabase_SubAndTypeCompleted: its subscribers live in
        /// examDatabase_SubAndTypeCompletedHandler and change only through these two accessors.
        /// </summary>
        public event examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompleted {
            add {
                examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventLocal = this.examDatabase_SubAndTypeCompletedHandler;
                examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventUpdate;
                do {
                    examDatabase_SubAndTypeCompletedEventUpdate = examDatabase_SubAndTypeCompletedEventLocal;
                    examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventAdd = ((examDatabase_SubAndTypeCompletedEventHandler)(System.Delegate.Combine(examDatabase_SubAndTypeCompletedEventUpdate, value)));
                    // Each failed swap means another thread stored a different delegate since this
                    // pass's read. The loop ends on the first pass the returned value matches the
                    // snapshot.
                    examDatabase_SubAndTypeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examDatabase_SubAndTypeCompletedHandler, examDatabase_SubAndTypeCompletedEventAdd, examDatabase_SubAndTypeCompletedEventLocal);
                }
                    while ((examDatabase_SubAndTypeCompletedEventLocal != examDatabase_SubAndTypeCompletedEventUpdate));
            }
            remove {
                examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventLocal = this.examDatabase_SubAndTypeCompletedHandler;
                examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventUpdate;
                do {
                    examDatabase_SubAndTypeCompletedEventUpdate = examDatabase_SubAndTypeCompletedEventLocal;
                    examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedEventRemove = ((examDatabase_SubAndTypeCompletedEventHandler)(System.Delegate.Remove(examDatabase_SubAndTypeCompletedEventUpdate, value)));
                    // The removal is built from the snapshot alone. A handler that another thread
                    // adds after the read is picked up only if the swap fails and the pass
                    // repeats.
                    examDatabase_SubAndTypeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.examDatabase_SubAndTypeCompletedHandler, examDatabase_SubAndTypeCompletedEventRemove, examDatabase_SubAndTypeCompletedEventLocal);
                }
                    while ((examDatabase_SubAndTypeCompletedEventLocal != examDatabase_SubAndTypeCompletedEventUpdate));
            }
        }

        /// <summary>
        /// Keeps ICEduData_TeacherInfoCompleted's list in ICEduData_TeacherInfoCompletedHandler,
        /// separate from ICEduData_teacherRealNameCompleted's list.
        /// </summary>
        public event ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompleted {
            add {
                ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventLocal = this.ICEduData_TeacherInfoCompletedHandler;
                ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventUpdate;
                do {
                    ICEduData_TeacherInfoCompletedEventUpdate = ICEduData_TeacherInfoCompletedEventLocal;
                    ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventAdd = ((ICEduData_TeacherInfoCompletedEventHandler)(System.Delegate.Combine(ICEduData_TeacherInfoCompletedEventUpdate, value)));
                    // The first successful add on an empty field stores value itself, not a
                    // wrapper. Later adds turn the field into a multicast list, for example [A]
                    // then [A, B].
                    ICEduData_TeacherInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ICEduData_TeacherInfoCompletedHandler, ICEduData_TeacherInfoCompletedEventAdd, ICEduData_TeacherInfoCompletedEventLocal);
                }
                    while ((ICEduData_TeacherInfoCompletedEventLocal != ICEduData_TeacherInfoCompletedEventUpdate));
            }
            remove {
                ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventLocal = this.ICEduData_TeacherInfoCompletedHandler;
                ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventUpdate;
                do {
                    ICEduData_TeacherInfoCompletedEventUpdate = ICEduData_TeacherInfoCompletedEventLocal;
                    ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedEventRemove = ((ICEduData_TeacherInfoCompletedEventHandler)(System.Delegate.Remove(ICEduData_TeacherInfoCompletedEventUpdate, value)));
                    // Unsubscribing in reverse order of subscribing walks the list back down: [A,
                    // B] minus B gives [A], and minus A then gives null.
                    ICEduData_TeacherInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ICEduData_TeacherInfoCompletedHandler, ICEduData_TeacherInfoCompletedEventRemove, ICEduData_TeacherInfoCompletedEventLocal);
                }
                    while ((ICEduData_TeacherInfoCompletedEventLocal != ICEduData_TeacherInfoCompletedEventUpdate));
            }
        }

        /// <summary>
        /// exam_database_wordpaperCompleted keeps its list in
        /// exam_database_wordpaperCompletedHandler with the same snapshot, build and
        /// conditional-swap steps as every event above.
        /// </summary>
        public event exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompleted {
            add {
                exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventLocal = this.exam_database_wordpaperCompletedHandler;
                exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventUpdate;
                do {
                    exam_database_wordpaperCompletedEventUpdate = exam_database_wordpaperCompletedEventLocal;
                    exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventAdd = ((exam_database_wordpaperCompletedEventHandler)(System.Delegate.Combine(exam_database_wordpaperCompletedEventUpdate, value)));
                    // If this swap loses, the returned list already contains the other thread's
                    // change, and value is appended after it on the next pass.
                    exam_database_wordpaperCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_wordpaperCompletedHandler, exam_database_wordpaperCompletedEventAdd, exam_database_wordpaperCompletedEventLocal);
                }
                    while ((exam_database_wordpaperCompletedEventLocal != exam_database_wordpaperCompletedEventUpdate));
            }
            remove {
                exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventLocal = this.exam_database_wordpaperCompletedHandler;
                exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventUpdate;
                do {
                    exam_database_wordpaperCompletedEventUpdate = exam_database_wordpaperCompletedEventLocal;
                    exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedEventRemove = ((exam_database_wordpaperCompletedEventHandler)(System.Delegate.Remove(exam_database_wordpaperCompletedEventUpdate, value)));
                    // A removal that wins the swap replaces the field in one atomic write, so
                    // readers see either the list before the removal or the list after it, never a
                    // partial state.
                    exam_database_wordpaperCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.exam_database_wordpaperCompletedHandler, exam_database_wordpaperCompletedEventRemove, exam_database_wordpaperCompletedEventLocal);
                }
                    while ((exam_database_wordpaperCompletedEventLocal != exam_database_wordpaperCompletedEventUpdate));
            }
        }
    }
}

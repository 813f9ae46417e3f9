/*
 * Stores the subscriber lists for twenty-five events on Service1, a SoapHttpClientProtocol
 * subclass, and lets callers attach and detach handlers without taking a lock. Each event has its
 * own private delegate field, which is null until a handler is added. Every add accessor reads
 * that field, builds a new delegate with Delegate.Combine and installs it with
 * Interlocked.CompareExchange, repeating until no other thread changed the field in between. Every
 * remove accessor runs the same loop with Delegate.Remove. Nothing here raises any event; the
 * fields are the state that invoking code reads.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
  
	public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Invocation list behind commodityInfo4teacherCompleted. It is null while no handler is
        /// attached, so code that invokes it has to test for null first.
        /// </summary>
        private commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEvent;
        
        /// <summary>
        /// Holds the handlers of commodityInfo4DownloadingCompleted. Each add or remove replaces
        /// the whole field and never mutates it, because delegate instances cannot change.
        /// </summary>
        private commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEvent;

        /// <summary>
        /// Backing store for commodityInfo4teacherUpdateCompleted. Its accessors pass it by ref to
        /// CompareExchange, which needs a variable such as this field and cannot take a property.
        /// </summary>
        private commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEvent;

        /// <summary>
        /// Subscribers to commodityInfo4deanCompleted, kept in the order their adds succeeded. A
        /// handler attached twice appears twice here.
        /// </summary>
        private commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEvent;

        /// <summary>
        /// Current delegate for commodityInfo4deanUpdateCompleted. A thread that copies this field
        /// into a local keeps a stable list even if other threads add or remove handlers meanwhile.
        /// </summary>
        private commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEvent;

        /// <summary>
        /// Handlers of commodityInfoIDCompleted. Once the last one is removed the field drops back
        /// to null, not to an empty delegate.
        /// </summary>
        private commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEvent;

        /// <summary>
        /// Backing delegate for commodityInfoIDUpdateCompleted. It is not volatile, so the
        /// accessors' first read may be stale; the compare-and-swap check then notices this and
        /// retries.
        /// </summary>
        private commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEvent;

        /// <summary>
        /// Invocation list of commodityDowndIDCompleted. Because it is separate from every other
        /// field, activity on another event never forces a retry here.
        /// </summary>
        private commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEvent;

        /// <summary>
        /// Stores the commodityDowndIDUpdateCompleted handlers. Reference fields default to null,
        /// so this starts as null, and the first add replaces that null with the handler itself.
        /// </summary>
        private commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEvent;

        /// <summary>
        /// Subscriber list for commodityInfoGuidCompleted. Both of its accessors write it through
        /// Interlocked.CompareExchange.
        /// </summary>
        private commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEvent;

        /// <summary>
        /// Backing field of commodityInfoGuidUpdateCompleted. It is typed as the event's own
        /// delegate type, which satisfies the class constraint of the generic CompareExchange
        /// overload.
        /// </summary>
        private commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEvent;

        /// <summary>
        /// Holds the commodityDownloadGuidCompleted handlers. One delegate object can stand for
        /// several handlers, and an invocation calls each of them in list order.
        /// </summary>
        private commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEvent;

        /// <summary>
        /// Delegate behind commodityDownloadGuidUpdateCompleted. After adding and then removing the
        /// same single handler, its contents equal what they were before, though the reference may
        /// differ.
        /// </summary>
        private commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEvent;

        /// <summary>
        /// Handlers for commodityInfo4AdminCompleted. The field is private, so outside code reaches
        /// it only through the event's add and remove accessors.
        /// </summary>
        private commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEvent;

        /// <summary>
        /// Invocation list of commodityInfo4AdminUpdateCompleted. Each successful exchange swaps in
        /// a newly built delegate and leaves the old one intact for any reader that already holds
        /// it.
        /// </summary>
        private commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEvent;

        /// <summary>
        /// Backing delegate for materials4Downloading4C_CourseCodeCompleted. It stays null until a
        /// non-null handler is added.
        /// </summary>
        private materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEvent;

        /// <summary>
        /// Subscribers of materials4Downloading4C_CourseCodeUpdateCompleted. A handler removed here
        /// disappears only from later reads of the field, not from a copy already taken.
        /// </summary>
        private materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEvent;

        /// <summary>
        /// Stores all the handlers of materials4DownloadingShared_fileTypeCompleted as one combined
        /// delegate, or null when there are none.
        /// </summary>
        private materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEvent;

        /// <summary>
        /// Current invocation list for materials4DownloadingShared_fileTypeUpdateCompleted. The
        /// accessors' loops test this field's reference identity, not its contents.
        /// </summary>
        private materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEvent;

        /// <summary>
        /// Delegate behind materials4Downloading4C_IDCompleted. Duplicates are allowed, so with
        /// single, non-null handlers its length equals the number of adds minus the removes that
        /// found a match.
        /// </summary>
        private materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEvent;

        /// <summary>
        /// Backing field for materials4Downloading4C_ID_UpdatedCompleted. Each accessor call reads
        /// it directly once and afterwards learns its value only from CompareExchange results.
        /// </summary>
        private materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEvent;

        /// <summary>
        /// Invocation list of fxCashBalanceForSubjectCompleted. For an instance-method handler it
        /// holds a reference to that handler's target object, which keeps the object reachable
        /// until the handler is removed.
        /// </summary>
        private fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEvent;

        /// <summary>
        /// Stores the fxCashBalanceForSubjectUpdateCompleted handlers. Updates are lock-free, so
        /// subscribing from another thread needs no extra synchronization around the accessors.
        /// </summary>
        private fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEvent;

        /// <summary>
        /// Backing delegate of fxCashBalanceForAdviserCompleted. To test whether anyone is
        /// listening, compare it with null; there is no empty-delegate state.
        /// </summary>
        private fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEvent;

        /// <summary>
        /// Handlers for fxCashBalanceForDeanCompleted. Each of the twenty-five backing fields is
        /// paired with exactly one event below.
        /// </summary>
        private fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEvent;
        
        /// <summary>
        /// Explicit add and remove accessors keep this event's handler list consistent when several
        /// threads subscribe or unsubscribe at once, and they do so without locking the client
        /// instance.
        /// </summary>
        public event commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompleted {
            // Appends value to the list. Example: the field holds [A]; the pass reads [A], builds
            // [A, value], and stores the result only if the field still refers to that same [A]
            // object.
            add {
                // Initial plain read. A stale value here costs at most one extra pass, because the
                // exchange compares against what the field really holds.
                commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler = this.commodityInfo4teacherCompletedEvent;
                // Per-pass snapshot: the list being extended, and also the comparand the exchange
                // must find in the field.
                commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler2;
                // The body always runs at least once. It repeats only when another thread changed
                // the field between the snapshot and the exchange.
                do {
                    // On a retry this takes the list returned by the failed exchange, so the next
                    // attempt builds on the latest state.
                    commodityInfo4teacherCompletedEventHandler2 = commodityInfo4teacherCompletedEventHandler;
                    // Combine builds a new delegate and never alters the snapshot. With an empty
                    // field, Combine(null, value) yields value itself, so the first subscriber's
                    // delegate becomes the stored list.
                    commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler3 = (commodityInfo4teacherCompletedEventHandler)System.Delegate.Combine(commodityInfo4teacherCompletedEventHandler2, value);
                    // Writes the new list only if the field still holds the snapshot reference,
                    // and returns whatever the field held before. A return equal to the snapshot
                    // means the write happened.
                    commodityInfo4teacherCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4teacherCompletedEventHandler>(ref this.commodityInfo4teacherCompletedEvent, commodityInfo4teacherCompletedEventHandler3, commodityInfo4teacherCompletedEventHandler2);
                }
                while ((object)commodityInfo4teacherCompletedEventHandler != (object)commodityInfo4teacherCompletedEventHandler2);
            }
            // Takes value off the list using the same read, build and exchange loop as add.
            remove {
                // Snapshot for the first removal attempt.
                commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler = this.commodityInfo4teacherCompletedEvent;
                commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler2;
                do {
                    // Refreshes the comparand with the value seen by the last exchange before
                    // rebuilding.
                    commodityInfo4teacherCompletedEventHandler2 = commodityInfo4teacherCompletedEventHandler;
                    // Remove drops the last occurrence of value's invocation list. It returns the
                    // snapshot unchanged when value is null or absent, and returns null when the
                    // list becomes empty.
                    commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedEventHandler3 = (commodityInfo4teacherCompletedEventHandler)System.Delegate.Remove(commodityInfo4teacherCompletedEventHandler2, value);
                    // Installs the shortened list only if nothing changed since the snapshot;
                    // otherwise the loop retries with the newer list.
                    commodityInfo4teacherCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4teacherCompletedEventHandler>(ref this.commodityInfo4teacherCompletedEvent, commodityInfo4teacherCompletedEventHandler3, commodityInfo4teacherCompletedEventHandler2);
                }
                while ((object)commodityInfo4teacherCompletedEventHandler != (object)commodityInfo4teacherCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Shares the subscription pattern of commodityInfo4teacherCompleted but uses a field of
        /// its own, so contention here never slows that event.
        /// </summary>
        public event commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompleted {
            // Concurrent trace: the field is [A]; thread 1 adds B and thread 2 adds C, and both
            // read [A]. Thread 1 swaps in [A, B]. Thread 2's exchange fails and returns [A, B], so
            // its next pass builds [A, B, C] and succeeds. Neither handler is lost.
            add {
                commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler = this.commodityInfo4DownloadingCompletedEvent;
                commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler2;
                do {
                    commodityInfo4DownloadingCompletedEventHandler2 = commodityInfo4DownloadingCompletedEventHandler;
                    commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler3 = (commodityInfo4DownloadingCompletedEventHandler)System.Delegate.Combine(commodityInfo4DownloadingCompletedEventHandler2, value);
                    // A failed exchange leaves the field as the winning thread set it. Only this
                    // thread's freshly built delegate is thrown away.
                    commodityInfo4DownloadingCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4DownloadingCompletedEventHandler>(ref this.commodityInfo4DownloadingCompletedEvent, commodityInfo4DownloadingCompletedEventHandler3, commodityInfo4DownloadingCompletedEventHandler2);
                }
                while ((object)commodityInfo4DownloadingCompletedEventHandler != (object)commodityInfo4DownloadingCompletedEventHandler2);
            }
            // Example: from [A, B], removing B stores [A]; removing A next stores null, so the
            // field reads as empty again.
            remove {
                commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler = this.commodityInfo4DownloadingCompletedEvent;
                commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler2;
                do {
                    commodityInfo4DownloadingCompletedEventHandler2 = commodityInfo4DownloadingCompletedEventHandler;
                    // The result is cast back because Delegate.Remove is declared to return the
                    // base Delegate type.
                    commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedEventHandler3 = (commodityInfo4DownloadingCompletedEventHandler)System.Delegate.Remove(commodityInfo4DownloadingCompletedEventHandler2, value);
                    commodityInfo4DownloadingCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4DownloadingCompletedEventHandler>(ref this.commodityInfo4DownloadingCompletedEvent, commodityInfo4DownloadingCompletedEventHandler3, commodityInfo4DownloadingCompletedEventHandler2);
                }
                while ((object)commodityInfo4DownloadingCompletedEventHandler != (object)commodityInfo4DownloadingCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Subscriber code's += and -= on this event run the add and remove accessors below.
        /// </summary>
        public event commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompleted {
            // Adding a null value changes nothing: Combine(list, null) returns list, the exchange
            // writes back the same reference, and the loop exits after one pass.
            add {
                commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler = this.commodityInfo4teacherUpdateCompletedEvent;
                commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler2;
                do {
                    commodityInfo4teacherUpdateCompletedEventHandler2 = commodityInfo4teacherUpdateCompletedEventHandler;
                    // When both the field and value are null, Combine returns null and the field
                    // stays null.
                    commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler3 = (commodityInfo4teacherUpdateCompletedEventHandler)System.Delegate.Combine(commodityInfo4teacherUpdateCompletedEventHandler2, value);
                    commodityInfo4teacherUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4teacherUpdateCompletedEventHandler>(ref this.commodityInfo4teacherUpdateCompletedEvent, commodityInfo4teacherUpdateCompletedEventHandler3, commodityInfo4teacherUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4teacherUpdateCompletedEventHandler != (object)commodityInfo4teacherUpdateCompletedEventHandler2);
            }
            // Removing null also changes nothing, since Remove(list, null) returns list.
            remove {
                commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler = this.commodityInfo4teacherUpdateCompletedEvent;
                commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler2;
                do {
                    commodityInfo4teacherUpdateCompletedEventHandler2 = commodityInfo4teacherUpdateCompletedEventHandler;
                    // With an empty field, Remove(null, value) returns null, so detaching from an
                    // event with no subscribers simply stores null again.
                    commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedEventHandler3 = (commodityInfo4teacherUpdateCompletedEventHandler)System.Delegate.Remove(commodityInfo4teacherUpdateCompletedEventHandler2, value);
                    commodityInfo4teacherUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4teacherUpdateCompletedEventHandler>(ref this.commodityInfo4teacherUpdateCompletedEvent, commodityInfo4teacherUpdateCompletedEventHandler3, commodityInfo4teacherUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4teacherUpdateCompletedEventHandler != (object)commodityInfo4teacherUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Duplicates are kept: adding handler H twice to this event gives [H, H], and H then runs
        /// twice per invocation.
        /// </summary>
        public event commodityInfo4deanCompletedEventHandler commodityInfo4deanCompleted {
            // No check for an existing entry is made before combining, so every add of a non-null
            // value lengthens the list.
            add {
                commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler = this.commodityInfo4deanCompletedEvent;
                commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler2;
                do {
                    commodityInfo4deanCompletedEventHandler2 = commodityInfo4deanCompletedEventHandler;
                    commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler3 = (commodityInfo4deanCompletedEventHandler)System.Delegate.Combine(commodityInfo4deanCompletedEventHandler2, value);
                    commodityInfo4deanCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4deanCompletedEventHandler>(ref this.commodityInfo4deanCompletedEvent, commodityInfo4deanCompletedEventHandler3, commodityInfo4deanCompletedEventHandler2);
                }
                while ((object)commodityInfo4deanCompletedEventHandler != (object)commodityInfo4deanCompletedEventHandler2);
            }
            // Example: from [H, G, H], removing H takes the last occurrence and leaves [H, G]; a
            // second removal leaves [G].
            remove {
                commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler = this.commodityInfo4deanCompletedEvent;
                commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler2;
                do {
                    commodityInfo4deanCompletedEventHandler2 = commodityInfo4deanCompletedEventHandler;
                    commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedEventHandler3 = (commodityInfo4deanCompletedEventHandler)System.Delegate.Remove(commodityInfo4deanCompletedEventHandler2, value);
                    commodityInfo4deanCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4deanCompletedEventHandler>(ref this.commodityInfo4deanCompletedEvent, commodityInfo4deanCompletedEventHandler3, commodityInfo4deanCompletedEventHandler2);
                }
                while ((object)commodityInfo4deanCompletedEventHandler != (object)commodityInfo4deanCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Another independent event, with the same lock-free add and remove pair over its own
        /// backing field.
        /// </summary>
        public event commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompleted {
            // Each pass allocates one new delegate, and a pass whose exchange fails discards it.
            // Heavy contention therefore costs allocations but never blocks.
            add {
                commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler = this.commodityInfo4deanUpdateCompletedEvent;
                commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler2;
                do {
                    commodityInfo4deanUpdateCompletedEventHandler2 = commodityInfo4deanUpdateCompletedEventHandler;
                    commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler3 = (commodityInfo4deanUpdateCompletedEventHandler)System.Delegate.Combine(commodityInfo4deanUpdateCompletedEventHandler2, value);
                    commodityInfo4deanUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4deanUpdateCompletedEventHandler>(ref this.commodityInfo4deanUpdateCompletedEvent, commodityInfo4deanUpdateCompletedEventHandler3, commodityInfo4deanUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4deanUpdateCompletedEventHandler != (object)commodityInfo4deanUpdateCompletedEventHandler2);
            }
            // Removing a handler that was never attached is a no-op: Remove returns the snapshot
            // itself, the exchange stores that same reference, and the loop ends.
            remove {
                commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler = this.commodityInfo4deanUpdateCompletedEvent;
                commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler2;
                do {
                    commodityInfo4deanUpdateCompletedEventHandler2 = commodityInfo4deanUpdateCompletedEventHandler;
                    // Remove matches entries by delegate equality, meaning the same method and the
                    // same target, not by reference identity of the delegate object.
                    commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedEventHandler3 = (commodityInfo4deanUpdateCompletedEventHandler)System.Delegate.Remove(commodityInfo4deanUpdateCompletedEventHandler2, value);
                    commodityInfo4deanUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4deanUpdateCompletedEventHandler>(ref this.commodityInfo4deanUpdateCompletedEvent, commodityInfo4deanUpdateCompletedEventHandler3, commodityInfo4deanUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4deanUpdateCompletedEventHandler != (object)commodityInfo4deanUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// After its last handler is removed, this event's field goes back to null rather than to
        /// an empty delegate, so any reader must test for null.
        /// </summary>
        public event commodityInfoIDCompletedEventHandler commodityInfoIDCompleted {
            // Example: with the field null, adding H stores H; adding G then stores a new
            // two-entry delegate [H, G].
            add {
                commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler = this.commodityInfoIDCompletedEvent;
                commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler2;
                do {
                    commodityInfoIDCompletedEventHandler2 = commodityInfoIDCompletedEventHandler;
                    commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler3 = (commodityInfoIDCompletedEventHandler)System.Delegate.Combine(commodityInfoIDCompletedEventHandler2, value);
                    commodityInfoIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoIDCompletedEventHandler>(ref this.commodityInfoIDCompletedEvent, commodityInfoIDCompletedEventHandler3, commodityInfoIDCompletedEventHandler2);
                }
                while ((object)commodityInfoIDCompletedEventHandler != (object)commodityInfoIDCompletedEventHandler2);
            }
            // Example: [H] minus H gives null, and the exchange stores that null into the field.
            remove {
                commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler = this.commodityInfoIDCompletedEvent;
                commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler2;
                do {
                    commodityInfoIDCompletedEventHandler2 = commodityInfoIDCompletedEventHandler;
                    commodityInfoIDCompletedEventHandler commodityInfoIDCompletedEventHandler3 = (commodityInfoIDCompletedEventHandler)System.Delegate.Remove(commodityInfoIDCompletedEventHandler2, value);
                    commodityInfoIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoIDCompletedEventHandler>(ref this.commodityInfoIDCompletedEvent, commodityInfoIDCompletedEventHandler3, commodityInfoIDCompletedEventHandler2);
                }
                while ((object)commodityInfoIDCompletedEventHandler != (object)commodityInfoIDCompletedEventHandler2);
            }
        }

        /// <summary>
        /// The loop tests reference identity through object casts rather than delegate ==, which
        /// compares invocation lists.
        /// </summary>
        public event commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompleted {
            // Why the casts matter: if another thread adds and then removes X between the snapshot
            // and the exchange, the field can hold a different object with the same entries. The
            // exchange fails on that object, but delegate == would call the two lists equal and
            // end the loop, dropping this add. The reference test retries instead.
            add {
                commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler = this.commodityInfoIDUpdateCompletedEvent;
                commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler2;
                do {
                    commodityInfoIDUpdateCompletedEventHandler2 = commodityInfoIDUpdateCompletedEventHandler;
                    commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler3 = (commodityInfoIDUpdateCompletedEventHandler)System.Delegate.Combine(commodityInfoIDUpdateCompletedEventHandler2, value);
                    commodityInfoIDUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoIDUpdateCompletedEventHandler>(ref this.commodityInfoIDUpdateCompletedEvent, commodityInfoIDUpdateCompletedEventHandler3, commodityInfoIDUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfoIDUpdateCompletedEventHandler != (object)commodityInfoIDUpdateCompletedEventHandler2);
            }
            // The same reference test guards removal, so a concurrent change that leaves equal
            // contents still forces a retry rather than a lost update.
            remove {
                commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler = this.commodityInfoIDUpdateCompletedEvent;
                commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler2;
                do {
                    commodityInfoIDUpdateCompletedEventHandler2 = commodityInfoIDUpdateCompletedEventHandler;
                    commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedEventHandler3 = (commodityInfoIDUpdateCompletedEventHandler)System.Delegate.Remove(commodityInfoIDUpdateCompletedEventHandler2, value);
                    commodityInfoIDUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoIDUpdateCompletedEventHandler>(ref this.commodityInfoIDUpdateCompletedEvent, commodityInfoIDUpdateCompletedEventHandler3, commodityInfoIDUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfoIDUpdateCompletedEventHandler != (object)commodityInfoIDUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Handlers run in the order their adds succeeded. Under contention this can differ from
        /// the order in which the add calls began.
        /// </summary>
        public event commodityDowndIDCompletedEventHandler commodityDowndIDCompleted {
            // Example: thread 1 starts adding A and thread 2 starts adding B just after; if thread
            // 2's exchange succeeds first, the list becomes [B, A].
            add {
                commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler = this.commodityDowndIDCompletedEvent;
                commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler2;
                do {
                    commodityDowndIDCompletedEventHandler2 = commodityDowndIDCompletedEventHandler;
                    commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler3 = (commodityDowndIDCompletedEventHandler)System.Delegate.Combine(commodityDowndIDCompletedEventHandler2, value);
                    commodityDowndIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDowndIDCompletedEventHandler>(ref this.commodityDowndIDCompletedEvent, commodityDowndIDCompletedEventHandler3, commodityDowndIDCompletedEventHandler2);
                }
                while ((object)commodityDowndIDCompletedEventHandler != (object)commodityDowndIDCompletedEventHandler2);
            }
            // Removing from the middle keeps the relative order of the rest: [A, B, C] minus B
            // gives [A, C].
            remove {
                commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler = this.commodityDowndIDCompletedEvent;
                commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler2;
                do {
                    commodityDowndIDCompletedEventHandler2 = commodityDowndIDCompletedEventHandler;
                    commodityDowndIDCompletedEventHandler commodityDowndIDCompletedEventHandler3 = (commodityDowndIDCompletedEventHandler)System.Delegate.Remove(commodityDowndIDCompletedEventHandler2, value);
                    commodityDowndIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDowndIDCompletedEventHandler>(ref this.commodityDowndIDCompletedEvent, commodityDowndIDCompletedEventHandler3, commodityDowndIDCompletedEventHandler2);
                }
                while ((object)commodityDowndIDCompletedEventHandler != (object)commodityDowndIDCompletedEventHandler2);
            }
        }

        /// <summary>
        /// A further separate event that shares the combine-and-exchange subscription scheme.
        /// </summary>
        public event commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompleted {
            // value may itself hold several handlers. Combine appends all of them in their own
            // order, so adding [X, Y] to [A] gives [A, X, Y].
            add {
                commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler = this.commodityDowndIDUpdateCompletedEvent;
                commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler2;
                do {
                    commodityDowndIDUpdateCompletedEventHandler2 = commodityDowndIDUpdateCompletedEventHandler;
                    commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler3 = (commodityDowndIDUpdateCompletedEventHandler)System.Delegate.Combine(commodityDowndIDUpdateCompletedEventHandler2, value);
                    commodityDowndIDUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDowndIDUpdateCompletedEventHandler>(ref this.commodityDowndIDUpdateCompletedEvent, commodityDowndIDUpdateCompletedEventHandler3, commodityDowndIDUpdateCompletedEventHandler2);
                }
                while ((object)commodityDowndIDUpdateCompletedEventHandler != (object)commodityDowndIDUpdateCompletedEventHandler2);
            }
            // A multi-handler value is removed only as a contiguous run: [A, X, Y] minus [X, Y]
            // gives [A].
            remove {
                commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler = this.commodityDowndIDUpdateCompletedEvent;
                commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler2;
                do {
                    commodityDowndIDUpdateCompletedEventHandler2 = commodityDowndIDUpdateCompletedEventHandler;
                    // Here Remove matches the whole of value's list at once, and if that run
                    // occurs more than once it removes the last one.
                    commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedEventHandler3 = (commodityDowndIDUpdateCompletedEventHandler)System.Delegate.Remove(commodityDowndIDUpdateCompletedEventHandler2, value);
                    commodityDowndIDUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDowndIDUpdateCompletedEventHandler>(ref this.commodityDowndIDUpdateCompletedEvent, commodityDowndIDUpdateCompletedEventHandler3, commodityDowndIDUpdateCompletedEventHandler2);
                }
                while ((object)commodityDowndIDUpdateCompletedEventHandler != (object)commodityDowndIDUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// These accessors differ from the others only in the field and the delegate type they
        /// name.
        /// </summary>
        public event commodityInfoGuidCompletedEventHandler commodityInfoGuidCompleted {
            // No lock is taken, so a subscriber can attach from inside a handler or from another
            // thread with no deadlock risk from this accessor.
            add {
                commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler = this.commodityInfoGuidCompletedEvent;
                commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler2;
                do {
                    commodityInfoGuidCompletedEventHandler2 = commodityInfoGuidCompletedEventHandler;
                    commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler3 = (commodityInfoGuidCompletedEventHandler)System.Delegate.Combine(commodityInfoGuidCompletedEventHandler2, value);
                    commodityInfoGuidCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoGuidCompletedEventHandler>(ref this.commodityInfoGuidCompletedEvent, commodityInfoGuidCompletedEventHandler3, commodityInfoGuidCompletedEventHandler2);
                }
                while ((object)commodityInfoGuidCompletedEventHandler != (object)commodityInfoGuidCompletedEventHandler2);
            }
            // If value's entries are not contiguous in the list, nothing is removed: [X, A, Y]
            // minus [X, Y] stays [X, A, Y].
            remove {
                commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler = this.commodityInfoGuidCompletedEvent;
                commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler2;
                do {
                    commodityInfoGuidCompletedEventHandler2 = commodityInfoGuidCompletedEventHandler;
                    commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedEventHandler3 = (commodityInfoGuidCompletedEventHandler)System.Delegate.Remove(commodityInfoGuidCompletedEventHandler2, value);
                    commodityInfoGuidCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoGuidCompletedEventHandler>(ref this.commodityInfoGuidCompletedEvent, commodityInfoGuidCompletedEventHandler3, commodityInfoGuidCompletedEventHandler2);
                }
                while ((object)commodityInfoGuidCompletedEventHandler != (object)commodityInfoGuidCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Add and remove may run at the same moment on this event; the exchange puts them in
        /// sequence so that both take effect.
        /// </summary>
        public event commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompleted {
            // Trace with one add and one remove: the field is [A, B]; thread 1 adds C and thread 2
            // removes A, and both read [A, B]. If thread 2 wins with [B], thread 1's exchange
            // returns [B] and its retry stores [B, C].
            add {
                commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler = this.commodityInfoGuidUpdateCompletedEvent;
                commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler2;
                do {
                    commodityInfoGuidUpdateCompletedEventHandler2 = commodityInfoGuidUpdateCompletedEventHandler;
                    commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler3 = (commodityInfoGuidUpdateCompletedEventHandler)System.Delegate.Combine(commodityInfoGuidUpdateCompletedEventHandler2, value);
                    commodityInfoGuidUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoGuidUpdateCompletedEventHandler>(ref this.commodityInfoGuidUpdateCompletedEvent, commodityInfoGuidUpdateCompletedEventHandler3, commodityInfoGuidUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfoGuidUpdateCompletedEventHandler != (object)commodityInfoGuidUpdateCompletedEventHandler2);
            }
            // The opposite order works too: if thread 1's [A, B, C] lands first, thread 2 retries
            // from it and stores [B, C].
            remove {
                commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler = this.commodityInfoGuidUpdateCompletedEvent;
                commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler2;
                do {
                    commodityInfoGuidUpdateCompletedEventHandler2 = commodityInfoGuidUpdateCompletedEventHandler;
                    commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedEventHandler3 = (commodityInfoGuidUpdateCompletedEventHandler)System.Delegate.Remove(commodityInfoGuidUpdateCompletedEventHandler2, value);
                    commodityInfoGuidUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfoGuidUpdateCompletedEventHandler>(ref this.commodityInfoGuidUpdateCompletedEvent, commodityInfoGuidUpdateCompletedEventHandler3, commodityInfoGuidUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfoGuidUpdateCompletedEventHandler != (object)commodityInfoGuidUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Each accessor call reads the field once outside the loop and afterwards learns new
        /// values only from the exchange result.
        /// </summary>
        public event commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompleted {
            // The number of passes is one plus the number of times another thread won the exchange
            // on this same field in the meantime.
            add {
                commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler = this.commodityDownloadGuidCompletedEvent;
                commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler2;
                do {
                    commodityDownloadGuidCompletedEventHandler2 = commodityDownloadGuidCompletedEventHandler;
                    commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler3 = (commodityDownloadGuidCompletedEventHandler)System.Delegate.Combine(commodityDownloadGuidCompletedEventHandler2, value);
                    commodityDownloadGuidCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDownloadGuidCompletedEventHandler>(ref this.commodityDownloadGuidCompletedEvent, commodityDownloadGuidCompletedEventHandler3, commodityDownloadGuidCompletedEventHandler2);
                }
                while ((object)commodityDownloadGuidCompletedEventHandler != (object)commodityDownloadGuidCompletedEventHandler2);
            }
            // The loop has no exit other than a successful exchange, and there is no retry limit.
            remove {
                commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler = this.commodityDownloadGuidCompletedEvent;
                commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler2;
                do {
                    commodityDownloadGuidCompletedEventHandler2 = commodityDownloadGuidCompletedEventHandler;
                    commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedEventHandler3 = (commodityDownloadGuidCompletedEventHandler)System.Delegate.Remove(commodityDownloadGuidCompletedEventHandler2, value);
                    commodityDownloadGuidCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDownloadGuidCompletedEventHandler>(ref this.commodityDownloadGuidCompletedEvent, commodityDownloadGuidCompletedEventHandler3, commodityDownloadGuidCompletedEventHandler2);
                }
                while ((object)commodityDownloadGuidCompletedEventHandler != (object)commodityDownloadGuidCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Delegates are immutable, so a list that someone copied out before a change keeps its old
        /// entries; changes appear only in later reads of the field.
        /// </summary>
        public event commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompleted {
            // Consequence: if a reader copied [A] and B is then added, the copy still calls only
            // A, while the next read of the field sees [A, B].
            add {
                commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler = this.commodityDownloadGuidUpdateCompletedEvent;
                commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler2;
                do {
                    commodityDownloadGuidUpdateCompletedEventHandler2 = commodityDownloadGuidUpdateCompletedEventHandler;
                    commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler3 = (commodityDownloadGuidUpdateCompletedEventHandler)System.Delegate.Combine(commodityDownloadGuidUpdateCompletedEventHandler2, value);
                    commodityDownloadGuidUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDownloadGuidUpdateCompletedEventHandler>(ref this.commodityDownloadGuidUpdateCompletedEvent, commodityDownloadGuidUpdateCompletedEventHandler3, commodityDownloadGuidUpdateCompletedEventHandler2);
                }
                while ((object)commodityDownloadGuidUpdateCompletedEventHandler != (object)commodityDownloadGuidUpdateCompletedEventHandler2);
            }
            // Likewise, a handler removed after a reader took its copy can still be called once
            // through that copy.
            remove {
                commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler = this.commodityDownloadGuidUpdateCompletedEvent;
                commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler2;
                do {
                    commodityDownloadGuidUpdateCompletedEventHandler2 = commodityDownloadGuidUpdateCompletedEventHandler;
                    commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedEventHandler3 = (commodityDownloadGuidUpdateCompletedEventHandler)System.Delegate.Remove(commodityDownloadGuidUpdateCompletedEventHandler2, value);
                    commodityDownloadGuidUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityDownloadGuidUpdateCompletedEventHandler>(ref this.commodityDownloadGuidUpdateCompletedEvent, commodityDownloadGuidUpdateCompletedEventHandler3, commodityDownloadGuidUpdateCompletedEventHandler2);
                }
                while ((object)commodityDownloadGuidUpdateCompletedEventHandler != (object)commodityDownloadGuidUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Subscribers attach with += and detach with -=, which the language routes to the add and
        /// remove blocks below.
        /// </summary>
        public event commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompleted {
            // On an empty field the first successful pass stores value itself, since there is
            // nothing to combine it with.
            add {
                commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler = this.commodityInfo4AdminCompletedEvent;
                commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler2;
                do {
                    commodityInfo4AdminCompletedEventHandler2 = commodityInfo4AdminCompletedEventHandler;
                    commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler3 = (commodityInfo4AdminCompletedEventHandler)System.Delegate.Combine(commodityInfo4AdminCompletedEventHandler2, value);
                    commodityInfo4AdminCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4AdminCompletedEventHandler>(ref this.commodityInfo4AdminCompletedEvent, commodityInfo4AdminCompletedEventHandler3, commodityInfo4AdminCompletedEventHandler2);
                }
                while ((object)commodityInfo4AdminCompletedEventHandler != (object)commodityInfo4AdminCompletedEventHandler2);
            }
            // Writing -= with an instance method group builds a new delegate, but Remove still
            // matches it to the entry added by += because both name the same target and method.
            remove {
                commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler = this.commodityInfo4AdminCompletedEvent;
                commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler2;
                do {
                    commodityInfo4AdminCompletedEventHandler2 = commodityInfo4AdminCompletedEventHandler;
                    commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedEventHandler3 = (commodityInfo4AdminCompletedEventHandler)System.Delegate.Remove(commodityInfo4AdminCompletedEventHandler2, value);
                    commodityInfo4AdminCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4AdminCompletedEventHandler>(ref this.commodityInfo4AdminCompletedEvent, commodityInfo4AdminCompletedEventHandler3, commodityInfo4AdminCompletedEventHandler2);
                }
                while ((object)commodityInfo4AdminCompletedEventHandler != (object)commodityInfo4AdminCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme as its neighbours: the field is touched only by the snapshot read and the
        /// exchange.
        /// </summary>
        public event commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompleted {
            // The ABA case is harmless here: if the field changes and then returns to the very
            // same object before the exchange, the exchange succeeds, which is correct because
            // that object is the current list.
            add {
                commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler = this.commodityInfo4AdminUpdateCompletedEvent;
                commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler2;
                do {
                    commodityInfo4AdminUpdateCompletedEventHandler2 = commodityInfo4AdminUpdateCompletedEventHandler;
                    commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler3 = (commodityInfo4AdminUpdateCompletedEventHandler)System.Delegate.Combine(commodityInfo4AdminUpdateCompletedEventHandler2, value);
                    commodityInfo4AdminUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4AdminUpdateCompletedEventHandler>(ref this.commodityInfo4AdminUpdateCompletedEvent, commodityInfo4AdminUpdateCompletedEventHandler3, commodityInfo4AdminUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4AdminUpdateCompletedEventHandler != (object)commodityInfo4AdminUpdateCompletedEventHandler2);
            }
            // Removal rests on the same reasoning: only the field's current object matters, not
            // how it got there.
            remove {
                commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler = this.commodityInfo4AdminUpdateCompletedEvent;
                commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler2;
                do {
                    commodityInfo4AdminUpdateCompletedEventHandler2 = commodityInfo4AdminUpdateCompletedEventHandler;
                    commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedEventHandler3 = (commodityInfo4AdminUpdateCompletedEventHandler)System.Delegate.Remove(commodityInfo4AdminUpdateCompletedEventHandler2, value);
                    commodityInfo4AdminUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<commodityInfo4AdminUpdateCompletedEventHandler>(ref this.commodityInfo4AdminUpdateCompletedEvent, commodityInfo4AdminUpdateCompletedEventHandler3, commodityInfo4AdminUpdateCompletedEventHandler2);
                }
                while ((object)commodityInfo4AdminUpdateCompletedEventHandler != (object)commodityInfo4AdminUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// This event's handlers are stored apart from those of its Update counterpart below, so
        /// attaching to one does not attach to the other.
        /// </summary>
        public event materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompleted {
            // The first read may return a value that another core has since replaced; that only
            // causes a failed exchange and one more pass.
            add {
                materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler = this.materials4Downloading4C_CourseCodeCompletedEvent;
                materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler2;
                do {
                    materials4Downloading4C_CourseCodeCompletedEventHandler2 = materials4Downloading4C_CourseCodeCompletedEventHandler;
                    materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler3 = (materials4Downloading4C_CourseCodeCompletedEventHandler)System.Delegate.Combine(materials4Downloading4C_CourseCodeCompletedEventHandler2, value);
                    materials4Downloading4C_CourseCodeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_CourseCodeCompletedEventHandler>(ref this.materials4Downloading4C_CourseCodeCompletedEvent, materials4Downloading4C_CourseCodeCompletedEventHandler3, materials4Downloading4C_CourseCodeCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_CourseCodeCompletedEventHandler != (object)materials4Downloading4C_CourseCodeCompletedEventHandler2);
            }
            // A remove that finds nothing still performs one exchange, which writes the unchanged
            // reference back.
            remove {
                materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler = this.materials4Downloading4C_CourseCodeCompletedEvent;
                materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler2;
                do {
                    materials4Downloading4C_CourseCodeCompletedEventHandler2 = materials4Downloading4C_CourseCodeCompletedEventHandler;
                    materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedEventHandler3 = (materials4Downloading4C_CourseCodeCompletedEventHandler)System.Delegate.Remove(materials4Downloading4C_CourseCodeCompletedEventHandler2, value);
                    materials4Downloading4C_CourseCodeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_CourseCodeCompletedEventHandler>(ref this.materials4Downloading4C_CourseCodeCompletedEvent, materials4Downloading4C_CourseCodeCompletedEventHandler3, materials4Downloading4C_CourseCodeCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_CourseCodeCompletedEventHandler != (object)materials4Downloading4C_CourseCodeCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Runs the same add and remove loops as its neighbours.
        /// </summary>
        public event materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompleted {
            // Every add of a single non-null handler grows the list by exactly one entry.
            add {
                materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler = this.materials4Downloading4C_CourseCodeUpdateCompletedEvent;
                materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2;
                do {
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2 = materials4Downloading4C_CourseCodeUpdateCompletedEventHandler;
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler3 = (materials4Downloading4C_CourseCodeUpdateCompletedEventHandler)System.Delegate.Combine(materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2, value);
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_CourseCodeUpdateCompletedEventHandler>(ref this.materials4Downloading4C_CourseCodeUpdateCompletedEvent, materials4Downloading4C_CourseCodeUpdateCompletedEventHandler3, materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_CourseCodeUpdateCompletedEventHandler != (object)materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2);
            }
            // Example: add H once, then remove H twice. The first remove gives null; the second
            // sees null, and Remove(null, H) returns null again.
            remove {
                materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler = this.materials4Downloading4C_CourseCodeUpdateCompletedEvent;
                materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2;
                do {
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2 = materials4Downloading4C_CourseCodeUpdateCompletedEventHandler;
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedEventHandler3 = (materials4Downloading4C_CourseCodeUpdateCompletedEventHandler)System.Delegate.Remove(materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2, value);
                    materials4Downloading4C_CourseCodeUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_CourseCodeUpdateCompletedEventHandler>(ref this.materials4Downloading4C_CourseCodeUpdateCompletedEvent, materials4Downloading4C_CourseCodeUpdateCompletedEventHandler3, materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_CourseCodeUpdateCompletedEventHandler != (object)materials4Downloading4C_CourseCodeUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Uses its own backing field, so adds on this event never interfere with adds on any other
        /// event of the class.
        /// </summary>
        public event materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompleted {
            // Building the new list copies the existing entries, so each add takes time in
            // proportion to the current handler count.
            add {
                materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler = this.materials4DownloadingShared_fileTypeCompletedEvent;
                materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler2;
                do {
                    materials4DownloadingShared_fileTypeCompletedEventHandler2 = materials4DownloadingShared_fileTypeCompletedEventHandler;
                    materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler3 = (materials4DownloadingShared_fileTypeCompletedEventHandler)System.Delegate.Combine(materials4DownloadingShared_fileTypeCompletedEventHandler2, value);
                    materials4DownloadingShared_fileTypeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4DownloadingShared_fileTypeCompletedEventHandler>(ref this.materials4DownloadingShared_fileTypeCompletedEvent, materials4DownloadingShared_fileTypeCompletedEventHandler3, materials4DownloadingShared_fileTypeCompletedEventHandler2);
                }
                while ((object)materials4DownloadingShared_fileTypeCompletedEventHandler != (object)materials4DownloadingShared_fileTypeCompletedEventHandler2);
            }
            // Removal likewise builds a fresh, shorter list rather than editing the stored one.
            remove {
                materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler = this.materials4DownloadingShared_fileTypeCompletedEvent;
                materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler2;
                do {
                    materials4DownloadingShared_fileTypeCompletedEventHandler2 = materials4DownloadingShared_fileTypeCompletedEventHandler;
                    materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedEventHandler3 = (materials4DownloadingShared_fileTypeCompletedEventHandler)System.Delegate.Remove(materials4DownloadingShared_fileTypeCompletedEventHandler2, value);
                    materials4DownloadingShared_fileTypeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4DownloadingShared_fileTypeCompletedEventHandler>(ref this.materials4DownloadingShared_fileTypeCompletedEvent, materials4DownloadingShared_fileTypeCompletedEventHandler3, materials4DownloadingShared_fileTypeCompletedEventHandler2);
                }
                while ((object)materials4DownloadingShared_fileTypeCompletedEventHandler != (object)materials4DownloadingShared_fileTypeCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Exposed as an event, so code outside the class can only attach and detach handlers; it
        /// cannot invoke the event or replace its list.
        /// </summary>
        public event materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompleted {
            // The accessor returns nothing and reports no failure. A subscription that loses a
            // race is retried internally until it is stored.
            add {
                materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler = this.materials4DownloadingShared_fileTypeUpdateCompletedEvent;
                materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2;
                do {
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2 = materials4DownloadingShared_fileTypeUpdateCompletedEventHandler;
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler3 = (materials4DownloadingShared_fileTypeUpdateCompletedEventHandler)System.Delegate.Combine(materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2, value);
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4DownloadingShared_fileTypeUpdateCompletedEventHandler>(ref this.materials4DownloadingShared_fileTypeUpdateCompletedEvent, materials4DownloadingShared_fileTypeUpdateCompletedEventHandler3, materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2);
                }
                while ((object)materials4DownloadingShared_fileTypeUpdateCompletedEventHandler != (object)materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2);
            }
            // After a successful pass the field no longer contains the removed match, unless the
            // same handler was attached more than once.
            remove {
                materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler = this.materials4DownloadingShared_fileTypeUpdateCompletedEvent;
                materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2;
                do {
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2 = materials4DownloadingShared_fileTypeUpdateCompletedEventHandler;
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedEventHandler3 = (materials4DownloadingShared_fileTypeUpdateCompletedEventHandler)System.Delegate.Remove(materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2, value);
                    materials4DownloadingShared_fileTypeUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4DownloadingShared_fileTypeUpdateCompletedEventHandler>(ref this.materials4DownloadingShared_fileTypeUpdateCompletedEvent, materials4DownloadingShared_fileTypeUpdateCompletedEventHandler3, materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2);
                }
                while ((object)materials4DownloadingShared_fileTypeUpdateCompletedEventHandler != (object)materials4DownloadingShared_fileTypeUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Another instance of the combine-and-exchange pair; its behaviour does not depend on
        /// which thread subscribes.
        /// </summary>
        public event materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompleted {
            // The generic CompareExchange keeps the field typed, so the value it returns needs no
            // cast.
            add {
                materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler = this.materials4Downloading4C_IDCompletedEvent;
                materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler2;
                do {
                    materials4Downloading4C_IDCompletedEventHandler2 = materials4Downloading4C_IDCompletedEventHandler;
                    materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler3 = (materials4Downloading4C_IDCompletedEventHandler)System.Delegate.Combine(materials4Downloading4C_IDCompletedEventHandler2, value);
                    materials4Downloading4C_IDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_IDCompletedEventHandler>(ref this.materials4Downloading4C_IDCompletedEvent, materials4Downloading4C_IDCompletedEventHandler3, materials4Downloading4C_IDCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_IDCompletedEventHandler != (object)materials4Downloading4C_IDCompletedEventHandler2);
            }
            // A static-method handler has no target, so Remove matches it by method alone and
            // accepts any delegate instance that names that method.
            remove {
                materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler = this.materials4Downloading4C_IDCompletedEvent;
                materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler2;
                do {
                    materials4Downloading4C_IDCompletedEventHandler2 = materials4Downloading4C_IDCompletedEventHandler;
                    materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedEventHandler3 = (materials4Downloading4C_IDCompletedEventHandler)System.Delegate.Remove(materials4Downloading4C_IDCompletedEventHandler2, value);
                    materials4Downloading4C_IDCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_IDCompletedEventHandler>(ref this.materials4Downloading4C_IDCompletedEvent, materials4Downloading4C_IDCompletedEventHandler3, materials4Downloading4C_IDCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_IDCompletedEventHandler != (object)materials4Downloading4C_IDCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Subscription for materials4Downloading4C_ID_UpdatedCompleted, managed by the same
        /// lock-free loops over its own field.
        /// </summary>
        public event materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompleted {
            // When different threads add different handlers, every handler survives; only their
            // order depends on timing.
            add {
                materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler = this.materials4Downloading4C_ID_UpdatedCompletedEvent;
                materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler2;
                do {
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler2 = materials4Downloading4C_ID_UpdatedCompletedEventHandler;
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler3 = (materials4Downloading4C_ID_UpdatedCompletedEventHandler)System.Delegate.Combine(materials4Downloading4C_ID_UpdatedCompletedEventHandler2, value);
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_ID_UpdatedCompletedEventHandler>(ref this.materials4Downloading4C_ID_UpdatedCompletedEvent, materials4Downloading4C_ID_UpdatedCompletedEventHandler3, materials4Downloading4C_ID_UpdatedCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_ID_UpdatedCompletedEventHandler != (object)materials4Downloading4C_ID_UpdatedCompletedEventHandler2);
            }
            // If two threads remove the same single entry at once, one removal takes it. The other
            // retries from the new list, finds nothing, and leaves it unchanged.
            remove {
                materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler = this.materials4Downloading4C_ID_UpdatedCompletedEvent;
                materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler2;
                do {
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler2 = materials4Downloading4C_ID_UpdatedCompletedEventHandler;
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedEventHandler3 = (materials4Downloading4C_ID_UpdatedCompletedEventHandler)System.Delegate.Remove(materials4Downloading4C_ID_UpdatedCompletedEventHandler2, value);
                    materials4Downloading4C_ID_UpdatedCompletedEventHandler = System.Threading.Interlocked.CompareExchange<materials4Downloading4C_ID_UpdatedCompletedEventHandler>(ref this.materials4Downloading4C_ID_UpdatedCompletedEvent, materials4Downloading4C_ID_UpdatedCompletedEventHandler3, materials4Downloading4C_ID_UpdatedCompletedEventHandler2);
                }
                while ((object)materials4Downloading4C_ID_UpdatedCompletedEventHandler != (object)materials4Downloading4C_ID_UpdatedCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Readers see each handler list change as atomic: a read of the field returns either the
        /// list before a change or the list after it, never a half-built one.
        /// </summary>
        public event fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompleted {
            // Example with three handlers: the field holds [A, B], and adding C in one pass stores
            // [A, B, C].
            add {
                fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler = this.fxCashBalanceForSubjectCompletedEvent;
                fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler2;
                do {
                    fxCashBalanceForSubjectCompletedEventHandler2 = fxCashBalanceForSubjectCompletedEventHandler;
                    fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler3 = (fxCashBalanceForSubjectCompletedEventHandler)System.Delegate.Combine(fxCashBalanceForSubjectCompletedEventHandler2, value);
                    fxCashBalanceForSubjectCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForSubjectCompletedEventHandler>(ref this.fxCashBalanceForSubjectCompletedEvent, fxCashBalanceForSubjectCompletedEventHandler3, fxCashBalanceForSubjectCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForSubjectCompletedEventHandler != (object)fxCashBalanceForSubjectCompletedEventHandler2);
            }
            // Example: [A, B, C] minus B in one pass stores [A, C], while the original [A, B, C]
            // object stays intact for anyone holding it.
            remove {
                fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler = this.fxCashBalanceForSubjectCompletedEvent;
                fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler2;
                do {
                    fxCashBalanceForSubjectCompletedEventHandler2 = fxCashBalanceForSubjectCompletedEventHandler;
                    fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedEventHandler3 = (fxCashBalanceForSubjectCompletedEventHandler)System.Delegate.Remove(fxCashBalanceForSubjectCompletedEventHandler2, value);
                    fxCashBalanceForSubjectCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForSubjectCompletedEventHandler>(ref this.fxCashBalanceForSubjectCompletedEvent, fxCashBalanceForSubjectCompletedEventHandler3, fxCashBalanceForSubjectCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForSubjectCompletedEventHandler != (object)fxCashBalanceForSubjectCompletedEventHandler2);
            }
        }

        /// <summary>
        /// The Update event for fxCashBalanceForSubject keeps a list separate from that of
        /// fxCashBalanceForSubjectCompleted.
        /// </summary>
        public event fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompleted {
            // Subscribing the same handler to this event and to fxCashBalanceForSubjectCompleted
            // takes two adds, each going to its own field.
            add {
                fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler = this.fxCashBalanceForSubjectUpdateCompletedEvent;
                fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler2;
                do {
                    fxCashBalanceForSubjectUpdateCompletedEventHandler2 = fxCashBalanceForSubjectUpdateCompletedEventHandler;
                    fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler3 = (fxCashBalanceForSubjectUpdateCompletedEventHandler)System.Delegate.Combine(fxCashBalanceForSubjectUpdateCompletedEventHandler2, value);
                    fxCashBalanceForSubjectUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForSubjectUpdateCompletedEventHandler>(ref this.fxCashBalanceForSubjectUpdateCompletedEvent, fxCashBalanceForSubjectUpdateCompletedEventHandler3, fxCashBalanceForSubjectUpdateCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForSubjectUpdateCompletedEventHandler != (object)fxCashBalanceForSubjectUpdateCompletedEventHandler2);
            }
            // Detaching here leaves any subscription to fxCashBalanceForSubjectCompleted in place.
            remove {
                fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler = this.fxCashBalanceForSubjectUpdateCompletedEvent;
                fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler2;
                do {
                    fxCashBalanceForSubjectUpdateCompletedEventHandler2 = fxCashBalanceForSubjectUpdateCompletedEventHandler;
                    fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedEventHandler3 = (fxCashBalanceForSubjectUpdateCompletedEventHandler)System.Delegate.Remove(fxCashBalanceForSubjectUpdateCompletedEventHandler2, value);
                    fxCashBalanceForSubjectUpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForSubjectUpdateCompletedEventHandler>(ref this.fxCashBalanceForSubjectUpdateCompletedEvent, fxCashBalanceForSubjectUpdateCompletedEventHandler3, fxCashBalanceForSubjectUpdateCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForSubjectUpdateCompletedEventHandler != (object)fxCashBalanceForSubjectUpdateCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same lock-free subscription pattern, over the backing field for
        /// fxCashBalanceForAdviserCompleted.
        /// </summary>
        public event fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompleted {
            // CompareExchange returns the field's prior value whether or not it swapped; the loop
            // condition is what turns that value into success or retry.
            add {
                fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler = this.fxCashBalanceForAdviserCompletedEvent;
                fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler2;
                do {
                    fxCashBalanceForAdviserCompletedEventHandler2 = fxCashBalanceForAdviserCompletedEventHandler;
                    fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler3 = (fxCashBalanceForAdviserCompletedEventHandler)System.Delegate.Combine(fxCashBalanceForAdviserCompletedEventHandler2, value);
                    fxCashBalanceForAdviserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForAdviserCompletedEventHandler>(ref this.fxCashBalanceForAdviserCompletedEvent, fxCashBalanceForAdviserCompletedEventHandler3, fxCashBalanceForAdviserCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForAdviserCompletedEventHandler != (object)fxCashBalanceForAdviserCompletedEventHandler2);
            }
            // Retry example, removing B: the snapshot is [A, B], but another thread already stored
            // [A]. The exchange returns [A], the retry's Remove([A], B) finds nothing, and [A]
            // stays.
            remove {
                fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler = this.fxCashBalanceForAdviserCompletedEvent;
                fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler2;
                do {
                    fxCashBalanceForAdviserCompletedEventHandler2 = fxCashBalanceForAdviserCompletedEventHandler;
                    fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedEventHandler3 = (fxCashBalanceForAdviserCompletedEventHandler)System.Delegate.Remove(fxCashBalanceForAdviserCompletedEventHandler2, value);
                    fxCashBalanceForAdviserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForAdviserCompletedEventHandler>(ref this.fxCashBalanceForAdviserCompletedEvent, fxCashBalanceForAdviserCompletedEventHandler3, fxCashBalanceForAdviserCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForAdviserCompletedEventHandler != (object)fxCashBalanceForAdviserCompletedEventHandler2);
            }
        }
        /// <summary>
        /// The last of the twenty-five events, built the same way as every other event declared
        /// here.
        /// </summary>
        public event fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompleted {
            // The loop has no retry limit; it ends on the first pass whose exchange finds the
            // field unchanged.
            add {
                fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler = this.fxCashBalanceForDeanCompletedEvent;
                fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler2;
                do {
                    fxCashBalanceForDeanCompletedEventHandler2 = fxCashBalanceForDeanCompletedEventHandler;
                    fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler3 = (fxCashBalanceForDeanCompletedEventHandler)System.Delegate.Combine(fxCashBalanceForDeanCompletedEventHandler2, value);
                    fxCashBalanceForDeanCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForDeanCompletedEventHandler>(ref this.fxCashBalanceForDeanCompletedEvent, fxCashBalanceForDeanCompletedEventHandler3, fxCashBalanceForDeanCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForDeanCompletedEventHandler != (object)fxCashBalanceForDeanCompletedEventHandler2);
            }
            // Removes value with the same retry loop. When the snapshot is null, Remove returns
            // null and the pass stores null.
            remove {
                fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler = this.fxCashBalanceForDeanCompletedEvent;
                fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler2;
                do {
                    fxCashBalanceForDeanCompletedEventHandler2 = fxCashBalanceForDeanCompletedEventHandler;
                    fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedEventHandler3 = (fxCashBalanceForDeanCompletedEventHandler)System.Delegate.Remove(fxCashBalanceForDeanCompletedEventHandler2, value);
                    fxCashBalanceForDeanCompletedEventHandler = System.Threading.Interlocked.CompareExchange<fxCashBalanceForDeanCompletedEventHandler>(ref this.fxCashBalanceForDeanCompletedEvent, fxCashBalanceForDeanCompletedEventHandler3, fxCashBalanceForDeanCompletedEventHandler2);
                }
                while ((object)fxCashBalanceForDeanCompletedEventHandler != (object)fxCashBalanceForDeanCompletedEventHandler2);
            }
        }
    }
}

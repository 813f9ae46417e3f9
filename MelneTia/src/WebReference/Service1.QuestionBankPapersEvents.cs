/*
 * Provides a SOAP HTTP client class, derived from SoapHttpClientProtocol, with a set of public
 * completion events that several threads can subscribe to and unsubscribe from without a lock.
 * Each event keeps its handlers in a private delegate field whose name is the event name with a
 * Handler suffix. The add and remove accessors update that field in one loop: read the field,
 * build a new combined or reduced delegate, and publish it with Interlocked.CompareExchange,
 * retrying when another thread changed the field in between. Calls to these accessors need no
 * particular order.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event CourseSelectionListPub_rootUpdateCompletedEventHandler CourseSelectionListPub_rootUpdateCompleted {
            // Adds value to the handler list without a lock. Without contention: the field holds
            // [A], so h and h2 read [A] and h3 becomes a new list [A, B]. CompareExchange finds
            // [A] still in place, stores [A, B] and returns [A]. That equals h2, so the loop ends
            // after one pass.
            add {
                // This snapshot is taken with no lock. An outdated read only costs one more pass,
                // because CompareExchange below checks h2 against the live field before it writes
                // anything.
                CourseSelectionListPub_rootUpdateCompletedEventHandler h = this.CourseSelectionListPub_rootUpdateCompletedHandler;
                CourseSelectionListPub_rootUpdateCompletedEventHandler h2;
                // Under contention, suppose another thread stores [A, C] after this thread read
                // [A]. CompareExchange then leaves the field alone and returns [A, C]. The next
                // pass uses [A, C] as h2 and builds [A, C, B], so neither subscription is lost.
                do {
                    // h2 is the value this pass expects to replace. h is set from the
                    // CompareExchange result, so a retry starts from the latest value without
                    // reading the field again.
                    h2 = h;
                    // Combine never changes h2; it builds a new delegate, so anyone holding the
                    // old list keeps seeing the same invocation list. A null field gives h3 equal
                    // to value, and a null value gives h3 equal to h2. The cast is needed because
                    // Combine returns the base Delegate type.
                    CourseSelectionListPub_rootUpdateCompletedEventHandler h3 = ((CourseSelectionListPub_rootUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // Writes h3 only if the field still holds exactly h2, compared by reference.
                    // Either way, it returns what the field held just before the call.
                    h = System.Threading.Interlocked.CompareExchange(ref this.CourseSelectionListPub_rootUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removes value with the same retry loop. For example, if the field holds [A, B, A],
            // removing A drops the later A and stores [A, B]. Removing A again stores [B].
            remove {
                // When this read finds null, Remove returns null and the exchange stores null over
                // null, so unsubscribing from an event with no handlers does nothing.
                CourseSelectionListPub_rootUpdateCompletedEventHandler h = this.CourseSelectionListPub_rootUpdateCompletedHandler;
                CourseSelectionListPub_rootUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If value is itself a multicast list, Remove takes out its whole invocation
                    // list only where that list appears as a contiguous run. So [A, B, C] minus
                    // [B, C] gives [A], while [A, B, C] minus [A, C] matches nothing and returns
                    // h2 unchanged.
                    CourseSelectionListPub_rootUpdateCompletedEventHandler h3 = ((CourseSelectionListPub_rootUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // The while test after this call casts both sides to object, so it compares
                    // references just as CompareExchange did. Delegate equality compares
                    // invocation lists instead. Two distinct but equal lists would then compare
                    // equal and end the loop even though the exchange failed and h3 was never
                    // stored.
                    h = System.Threading.Interlocked.CompareExchange(ref this.CourseSelectionListPub_rootUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event testbankcountingCompletedEventHandler testbankcountingCompleted {
            // Same lock-free subscription pattern as above, bound to the
            // testbankcountingCompletedHandler field. A handler registered through this accessor
            // is never stored in any other event's field.
            add {
                // The same handler may be subscribed twice: [A] plus A gives [A, A], so A runs
                // twice each time the list is invoked. One later removal leaves [A].
                testbankcountingCompletedEventHandler h = this.testbankcountingCompletedHandler;
                testbankcountingCompletedEventHandler h2;
                do {
                    h2 = h;
                    testbankcountingCompletedEventHandler h3 = ((testbankcountingCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // CompareExchange returns no success flag. The only sign that h3 was stored is
                    // that the returned value is the same reference as h2, which is what the while
                    // test checks.
                    h = System.Threading.Interlocked.CompareExchange(ref this.testbankcountingCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removal on testbankcountingCompletedHandler has the same semantics as above: it
            // removes the last occurrence of value, does nothing for an unknown handler, and
            // leaves null when the list becomes empty.
            remove {
                testbankcountingCompletedEventHandler h = this.testbankcountingCompletedHandler;
                testbankcountingCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A null value makes Remove return h2 unchanged. The exchange then stores the
                    // same reference it found, and the loop ends on the first pass.
                    testbankcountingCompletedEventHandler h3 = ((testbankcountingCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // A failed exchange means another thread's add or remove on this field
                    // succeeded in between. Some thread therefore always makes progress, and this
                    // loop repeats only while the field keeps changing under it.
                    h = System.Threading.Interlocked.CompareExchange(ref this.testbankcountingCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event testbankcountingUpdateCompletedEventHandler testbankcountingUpdateCompleted {
            // The subscription pattern for the testbankcountingUpdateCompletedHandler field. Add
            // and remove on different events never contend with each other, because each event has
            // its own field.
            add {
                // The first subscription finds a null field. Combine(null, value) yields value
                // itself, so after that pass the field holds the caller's delegate.
                testbankcountingUpdateCompletedEventHandler h = this.testbankcountingUpdateCompletedHandler;
                testbankcountingUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    testbankcountingUpdateCompletedEventHandler h3 = ((testbankcountingUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // Suppose the field is changed and then set back to the same reference between
                    // the read and this call. The exchange still succeeds, and that is harmless:
                    // an unchanged reference means the same immutable list that h3 was built from.
                    h = System.Threading.Interlocked.CompareExchange(ref this.testbankcountingUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                testbankcountingUpdateCompletedEventHandler h = this.testbankcountingUpdateCompletedHandler;
                testbankcountingUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove matches handlers by delegate equality, not by instance. A separately
                    // created delegate for the same target and method therefore removes a matching
                    // entry.
                    testbankcountingUpdateCompletedEventHandler h3 = ((testbankcountingUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.testbankcountingUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tikutongjiCompletedEventHandler tikutongjiCompleted {
            // The subscription pattern for the tikutongjiCompletedHandler field. Handlers are kept
            // in the order they were added, because Combine appends value at the end of h2's list.
            add {
                // No lock and no volatile read are used here. The result is still correct because
                // CompareExchange rejects an h2 that is no longer current.
                tikutongjiCompletedEventHandler h = this.tikutongjiCompletedHandler;
                tikutongjiCompletedEventHandler h2;
                do {
                    h2 = h;
                    // h3 is built from h2, never from a fresh read of the field. The stored list
                    // is therefore exactly the list the exchange is guarded on, plus value.
                    tikutongjiCompletedEventHandler h3 = ((tikutongjiCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongjiCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tikutongjiCompletedEventHandler h = this.tikutongjiCompletedHandler;
                tikutongjiCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing the only handler, [A] minus A, gives null. A later Combine on this
                    // field then starts again from value alone.
                    tikutongjiCompletedEventHandler h3 = ((tikutongjiCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongjiCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tikutongji_IDCompletedEventHandler tikutongji_IDCompleted {
            // The subscription pattern for the tikutongji_IDCompletedHandler field.
            add {
                // Under heavy contention this loop spins without yielding. Each pass in which both
                // operands are non-null allocates a new delegate in Combine, which is discarded if
                // the exchange fails.
                tikutongji_IDCompletedEventHandler h = this.tikutongji_IDCompletedHandler;
                tikutongji_IDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tikutongji_IDCompletedEventHandler h3 = ((tikutongji_IDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_IDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tikutongji_IDCompletedEventHandler h = this.tikutongji_IDCompletedHandler;
                tikutongji_IDCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remaining handlers keep their order: [A, B, C] minus B gives [A, C].
                    tikutongji_IDCompletedEventHandler h3 = ((tikutongji_IDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_IDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tikutongji_IDUpdateCompletedEventHandler tikutongji_IDUpdateCompleted {
            // The subscription pattern for the tikutongji_IDUpdateCompletedHandler field.
            add {
                // h, h2 and h3 are locals of each call, so concurrent calls share only the field
                // itself.
                tikutongji_IDUpdateCompletedEventHandler h = this.tikutongji_IDUpdateCompletedHandler;
                tikutongji_IDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tikutongji_IDUpdateCompletedEventHandler h3 = ((tikutongji_IDUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // The field is passed by ref, so CompareExchange compares and writes the
                    // field's own storage in one atomic step rather than the local snapshot.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_IDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tikutongji_IDUpdateCompletedEventHandler h = this.tikutongji_IDUpdateCompletedHandler;
                tikutongji_IDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing a handler that was never added leaves h3 the same reference as h2.
                    // The exchange writes that same value back and the loop exits.
                    tikutongji_IDUpdateCompletedEventHandler h3 = ((tikutongji_IDUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tikutongji_IDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizePaperCompletedEventHandler tiku_CustomizePaperCompleted {
            // The subscription pattern for the tiku_CustomizePaperCompletedHandler field.
            add {
                // A null snapshot combined with a null value gives a null h3. The exchange then
                // stores null, and the event stays without handlers.
                tiku_CustomizePaperCompletedEventHandler h = this.tiku_CustomizePaperCompletedHandler;
                tiku_CustomizePaperCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperCompletedEventHandler h3 = ((tiku_CustomizePaperCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // When CompareExchange returns anything other than h2, nothing was written and
                    // h3 is dropped. The next pass recomputes from the returned list.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizePaperCompletedEventHandler h = this.tiku_CustomizePaperCompletedHandler;
                tiku_CustomizePaperCompletedEventHandler h2;
                do {
                    h2 = h;
                    // With repeated runs in the list, only the last one goes: [A, B, A, B] minus
                    // [A, B] gives [A, B].
                    tiku_CustomizePaperCompletedEventHandler h3 = ((tiku_CustomizePaperCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizePaperUpdateCompletedEventHandler tiku_CustomizePaperUpdateCompleted {
            // The subscription pattern for the tiku_CustomizePaperUpdateCompletedHandler field.
            add {
                // An add and a remove on this same field can overlap. If a remove of A stores [B]
                // after this thread read [A, B], the exchange fails and the next pass builds [B,
                // C] from [B].
                tiku_CustomizePaperUpdateCompletedEventHandler h = this.tiku_CustomizePaperUpdateCompletedHandler;
                tiku_CustomizePaperUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperUpdateCompletedEventHandler h3 = ((tiku_CustomizePaperUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizePaperUpdateCompletedEventHandler h = this.tiku_CustomizePaperUpdateCompletedHandler;
                tiku_CustomizePaperUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperUpdateCompletedEventHandler h3 = ((tiku_CustomizePaperUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_ZSDPaperCompletedEventHandler tiku_ZSDPaperCompleted {
            // The subscription pattern for the tiku_ZSDPaperCompletedHandler field.
            add {
                // This is the only plain read of the field in the accessor; every later value of h
                // comes from CompareExchange.
                tiku_ZSDPaperCompletedEventHandler h = this.tiku_ZSDPaperCompletedHandler;
                tiku_ZSDPaperCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_ZSDPaperCompletedEventHandler h3 = ((tiku_ZSDPaperCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // Reading the old value and writing h3 both happen inside this single atomic
                    // call, so no other writer can act between them.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ZSDPaperCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_ZSDPaperCompletedEventHandler h = this.tiku_ZSDPaperCompletedHandler;
                tiku_ZSDPaperCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove with a null h2 returns null whatever value is, so the field stays
                    // null.
                    tiku_ZSDPaperCompletedEventHandler h3 = ((tiku_ZSDPaperCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ZSDPaperCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_ZSDPaperUpdateCompletedEventHandler tiku_ZSDPaperUpdateCompleted {
            // The subscription pattern for the tiku_ZSDPaperUpdateCompletedHandler field.
            add {
                tiku_ZSDPaperUpdateCompletedEventHandler h = this.tiku_ZSDPaperUpdateCompletedHandler;
                tiku_ZSDPaperUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_ZSDPaperUpdateCompletedEventHandler h3 = ((tiku_ZSDPaperUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ZSDPaperUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_ZSDPaperUpdateCompletedEventHandler h = this.tiku_ZSDPaperUpdateCompletedHandler;
                tiku_ZSDPaperUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Adds and removes use the same guard, so each successful exchange on this
                    // field builds on every earlier successful one.
                    tiku_ZSDPaperUpdateCompletedEventHandler h3 = ((tiku_ZSDPaperUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ZSDPaperUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_ByTestpaperIDCompletedEventHandler tiku_ByTestpaperIDCompleted {
            // The subscription pattern for the tiku_ByTestpaperIDCompletedHandler field.
            add {
                // Subscribing a multicast value appends all of its entries in their order: [A]
                // plus [B, C] gives [A, B, C].
                tiku_ByTestpaperIDCompletedEventHandler h = this.tiku_ByTestpaperIDCompletedHandler;
                tiku_ByTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_ByTestpaperIDCompletedEventHandler h3 = ((tiku_ByTestpaperIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ByTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_ByTestpaperIDCompletedEventHandler h = this.tiku_ByTestpaperIDCompletedHandler;
                tiku_ByTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing a multicast value that matches the whole list, such as [B, C] minus
                    // [B, C], gives null.
                    tiku_ByTestpaperIDCompletedEventHandler h3 = ((tiku_ByTestpaperIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ByTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_ByTestpaperIDUpdateCompletedEventHandler tiku_ByTestpaperIDUpdateCompleted {
            // The subscription pattern for the tiku_ByTestpaperIDUpdateCompletedHandler field.
            add {
                // The accessor returns nothing and raises no error under contention; it loops
                // until its own exchange succeeds.
                tiku_ByTestpaperIDUpdateCompletedEventHandler h = this.tiku_ByTestpaperIDUpdateCompletedHandler;
                tiku_ByTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_ByTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_ByTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ByTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_ByTestpaperIDUpdateCompletedEventHandler h = this.tiku_ByTestpaperIDUpdateCompletedHandler;
                tiku_ByTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_ByTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_ByTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // The removal takes effect at a successful exchange. Code that read the field
                    // earlier still holds the old list, with value in it.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_ByTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_shoudongpaperIDCompletedEventHandler tiku_shoudongpaperIDCompleted {
            // The subscription pattern for the tiku_shoudongpaperIDCompletedHandler field.
            add {
                // Combining two delegates, as in [A] plus B, creates a new multicast delegate; the
                // [A] object is left as it was.
                tiku_shoudongpaperIDCompletedEventHandler h = this.tiku_shoudongpaperIDCompletedHandler;
                tiku_shoudongpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudongpaperIDCompletedEventHandler h3 = ((tiku_shoudongpaperIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudongpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_shoudongpaperIDCompletedEventHandler h = this.tiku_shoudongpaperIDCompletedHandler;
                tiku_shoudongpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudongpaperIDCompletedEventHandler h3 = ((tiku_shoudongpaperIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudongpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_shoudongpaperIDUpdateCompletedEventHandler tiku_shoudongpaperIDUpdateCompleted {
            // The subscription pattern for the tiku_shoudongpaperIDUpdateCompletedHandler field.
            add {
                // The loop has no retry limit. It ends only once its own exchange finds the field
                // equal to h2.
                tiku_shoudongpaperIDUpdateCompletedEventHandler h = this.tiku_shoudongpaperIDUpdateCompletedHandler;
                tiku_shoudongpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudongpaperIDUpdateCompletedEventHandler h3 = ((tiku_shoudongpaperIDUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudongpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_shoudongpaperIDUpdateCompletedEventHandler h = this.tiku_shoudongpaperIDUpdateCompletedHandler;
                tiku_shoudongpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudongpaperIDUpdateCompletedEventHandler h3 = ((tiku_shoudongpaperIDUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // The loop tests the returned value, not the field, because the field may
                    // change again right after the call. Only the returned value shows whether h3
                    // was stored.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudongpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_zsdTestpaperIDCompletedEventHandler tiku_zsdTestpaperIDCompleted {
            // The subscription pattern for the tiku_zsdTestpaperIDCompletedHandler field.
            add {
                // Trace two adders starting from null. Both read null, and each builds h3 as its
                // own value. One exchange wins and stores [A]; the other gets back [A], retries,
                // and stores [A, B].
                tiku_zsdTestpaperIDCompletedEventHandler h = this.tiku_zsdTestpaperIDCompletedHandler;
                tiku_zsdTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_zsdTestpaperIDCompletedEventHandler h3 = ((tiku_zsdTestpaperIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_zsdTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_zsdTestpaperIDCompletedEventHandler h = this.tiku_zsdTestpaperIDCompletedHandler;
                tiku_zsdTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_zsdTestpaperIDCompletedEventHandler h3 = ((tiku_zsdTestpaperIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // After a failed removal pass, h2 becomes the returned list, so a handler
                    // another thread added meanwhile is kept. If [A, B] became [A, B, C] before
                    // this exchange, removing A then gives [B, C].
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_zsdTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_zsdTestpaperIDUpdateCompletedEventHandler tiku_zsdTestpaperIDUpdateCompleted {
            // The subscription pattern for the tiku_zsdTestpaperIDUpdateCompletedHandler field.
            add {
                tiku_zsdTestpaperIDUpdateCompletedEventHandler h = this.tiku_zsdTestpaperIDUpdateCompletedHandler;
                tiku_zsdTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_zsdTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_zsdTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_zsdTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            // No lock is taken, so calling remove while holding some other lock cannot deadlock in
            // this accessor.
            remove {
                tiku_zsdTestpaperIDUpdateCompletedEventHandler h = this.tiku_zsdTestpaperIDUpdateCompletedHandler;
                tiku_zsdTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_zsdTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_zsdTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_zsdTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_shoudTestpaperIDCompletedEventHandler tiku_shoudTestpaperIDCompleted {
            // The subscription pattern for the tiku_shoudTestpaperIDCompletedHandler field.
            add {
                // Combine would throw for operands of different delegate types. The declared type
                // of value rules that out here.
                tiku_shoudTestpaperIDCompletedEventHandler h = this.tiku_shoudTestpaperIDCompletedHandler;
                tiku_shoudTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudTestpaperIDCompletedEventHandler h3 = ((tiku_shoudTestpaperIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_shoudTestpaperIDCompletedEventHandler h = this.tiku_shoudTestpaperIDCompletedHandler;
                tiku_shoudTestpaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudTestpaperIDCompletedEventHandler h3 = ((tiku_shoudTestpaperIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudTestpaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_shoudTestpaperIDUpdateCompletedEventHandler tiku_shoudTestpaperIDUpdateCompleted {
            // The subscription pattern for the tiku_shoudTestpaperIDUpdateCompletedHandler field.
            add {
                tiku_shoudTestpaperIDUpdateCompletedEventHandler h = this.tiku_shoudTestpaperIDUpdateCompletedHandler;
                tiku_shoudTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_shoudTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_shoudTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // The cast on the line above always holds: Combine of two delegates of one
                    // type returns that type, null, or one of its operands.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_shoudTestpaperIDUpdateCompletedEventHandler h = this.tiku_shoudTestpaperIDUpdateCompletedHandler;
                tiku_shoudTestpaperIDUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When value appears twice but not next to each other, one removal takes only
                    // the later one: [A, B, A, C] minus A gives [A, B, C].
                    tiku_shoudTestpaperIDUpdateCompletedEventHandler h3 = ((tiku_shoudTestpaperIDUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_shoudTestpaperIDUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizePaperAllCompletedEventHandler tiku_CustomizePaperAllCompleted {
            // The subscription pattern for the tiku_CustomizePaperAllCompletedHandler field.
            add {
                // A handler added while another thread removes a different handler is kept, since
                // each pass rebuilds from the list actually found in the field.
                tiku_CustomizePaperAllCompletedEventHandler h = this.tiku_CustomizePaperAllCompletedHandler;
                tiku_CustomizePaperAllCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperAllCompletedEventHandler h3 = ((tiku_CustomizePaperAllCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperAllCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizePaperAllCompletedEventHandler h = this.tiku_CustomizePaperAllCompletedHandler;
                tiku_CustomizePaperAllCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When a match is removed from a list of two or more, Remove returns a new
                    // delegate and leaves h2 as it was.
                    tiku_CustomizePaperAllCompletedEventHandler h3 = ((tiku_CustomizePaperAllCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperAllCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizePaperAllUpdateCompletedEventHandler tiku_CustomizePaperAllUpdateCompleted {
            // The subscription pattern for the tiku_CustomizePaperAllUpdateCompletedHandler field.
            add {
                tiku_CustomizePaperAllUpdateCompletedEventHandler h = this.tiku_CustomizePaperAllUpdateCompletedHandler;
                tiku_CustomizePaperAllUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperAllUpdateCompletedEventHandler h3 = ((tiku_CustomizePaperAllUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperAllUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizePaperAllUpdateCompletedEventHandler h = this.tiku_CustomizePaperAllUpdateCompletedHandler;
                tiku_CustomizePaperAllUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizePaperAllUpdateCompletedEventHandler h3 = ((tiku_CustomizePaperAllUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizePaperAllUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizethisCourseCompletedEventHandler tiku_CustomizethisCourseCompleted {
            // The subscription pattern for the tiku_CustomizethisCourseCompletedHandler field.
            add {
                // The same value may be added from several threads at once. Each adder's
                // successful pass includes its own entry, so two concurrent adds of A give [A, A].
                tiku_CustomizethisCourseCompletedEventHandler h = this.tiku_CustomizethisCourseCompletedHandler;
                tiku_CustomizethisCourseCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizethisCourseCompletedEventHandler h3 = ((tiku_CustomizethisCourseCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizethisCourseCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizethisCourseCompletedEventHandler h = this.tiku_CustomizethisCourseCompletedHandler;
                tiku_CustomizethisCourseCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizethisCourseCompletedEventHandler h3 = ((tiku_CustomizethisCourseCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // The while test below compares references, just as CompareExchange did, so
                    // the two always agree on whether this pass stored h3.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizethisCourseCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizethisCourseUpdateCompletedEventHandler tiku_CustomizethisCourseUpdateCompleted {
            // The subscription pattern for the tiku_CustomizethisCourseUpdateCompletedHandler
            // field.
            add {
                // With a null value the loop still performs one exchange, writing back the field's
                // current reference.
                tiku_CustomizethisCourseUpdateCompletedEventHandler h = this.tiku_CustomizethisCourseUpdateCompletedHandler;
                tiku_CustomizethisCourseUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizethisCourseUpdateCompletedEventHandler h3 = ((tiku_CustomizethisCourseUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizethisCourseUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizethisCourseUpdateCompletedEventHandler h = this.tiku_CustomizethisCourseUpdateCompletedHandler;
                tiku_CustomizethisCourseUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Order matters for a multicast value: [A, B] minus [B, A] matches no run and
                    // returns the list unchanged.
                    tiku_CustomizethisCourseUpdateCompletedEventHandler h3 = ((tiku_CustomizethisCourseUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizethisCourseUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizeShoudongCompletedEventHandler tiku_CustomizeShoudongCompleted {
            // The subscription pattern for the tiku_CustomizeShoudongCompletedHandler field.
            add {
                // No handler is invoked here; the accessor only edits the list held in the field.
                tiku_CustomizeShoudongCompletedEventHandler h = this.tiku_CustomizeShoudongCompletedHandler;
                tiku_CustomizeShoudongCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongCompletedEventHandler h3 = ((tiku_CustomizeShoudongCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizeShoudongCompletedEventHandler h = this.tiku_CustomizeShoudongCompletedHandler;
                tiku_CustomizeShoudongCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongCompletedEventHandler h3 = ((tiku_CustomizeShoudongCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizeShoudongUpdateCompletedEventHandler tiku_CustomizeShoudongUpdateCompleted {
            // The subscription pattern for the tiku_CustomizeShoudongUpdateCompletedHandler field.
            add {
                // A failed pass costs one discarded delegate and one extra iteration. The field
                // never holds a half-built list.
                tiku_CustomizeShoudongUpdateCompletedEventHandler h = this.tiku_CustomizeShoudongUpdateCompletedHandler;
                tiku_CustomizeShoudongUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongUpdateCompletedEventHandler h3 = ((tiku_CustomizeShoudongUpdateCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizeShoudongUpdateCompletedEventHandler h = this.tiku_CustomizeShoudongUpdateCompletedHandler;
                tiku_CustomizeShoudongUpdateCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongUpdateCompletedEventHandler h3 = ((tiku_CustomizeShoudongUpdateCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Removing B from [A] leaves [A]. Remove returns h2 itself, and the exchange
                    // writes it back.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongUpdateCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event tiku_CustomizeShoudongPaperIDCompletedEventHandler tiku_CustomizeShoudongPaperIDCompleted {
            // The subscription pattern for the tiku_CustomizeShoudongPaperIDCompletedHandler
            // field, the last event in this class. As with the others, subscribing and
            // unsubscribing may happen from any thread without external locking.
            add {
                // As in every add accessor above, the read, combine and exchange must stay in this
                // order. Building h3 from anything but h2, or exchanging against anything but h2,
                // could overwrite another thread's change.
                tiku_CustomizeShoudongPaperIDCompletedEventHandler h = this.tiku_CustomizeShoudongPaperIDCompletedHandler;
                tiku_CustomizeShoudongPaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongPaperIDCompletedEventHandler h3 = ((tiku_CustomizeShoudongPaperIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongPaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                tiku_CustomizeShoudongPaperIDCompletedEventHandler h = this.tiku_CustomizeShoudongPaperIDCompletedHandler;
                tiku_CustomizeShoudongPaperIDCompletedEventHandler h2;
                do {
                    h2 = h;
                    tiku_CustomizeShoudongPaperIDCompletedEventHandler h3 = ((tiku_CustomizeShoudongPaperIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // When this exchange returns h2, the last matching run of value is gone from
                    // the field. Any other return makes the next pass retry against that newer
                    // list.
                    h = System.Threading.Interlocked.CompareExchange(ref this.tiku_CustomizeShoudongPaperIDCompletedHandler, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
    }
}

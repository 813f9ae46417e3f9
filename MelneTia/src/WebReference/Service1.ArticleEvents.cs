/*
 * Declares the completion events of the SOAP client proxy Service1 with explicit add and remove
 * accessors. Each event keeps its handlers in its own delegate field, and each accessor runs the
 * same loop: read the field, build a new invocation list with Delegate.Combine or Delegate.Remove,
 * then publish it with Interlocked.CompareExchange. If another thread changed the field in
 * between, the loop repeats. No lock is taken and no state is shared between events, so += and -=
 * may be called from several threads at once. Delegates are immutable, so a stored list is not
 * altered in place; an update replaces it.
 */
namespace MelneTia.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted
        {
            // Subscribes value to t_article_IDUpdateCompleted. The loop publishes
            // Combine(snapshot, value) only if t_article_IDUpdateCompletedHandler still holds that
            // snapshot; otherwise it rebuilds from the newer list. Trace with two threads: both
            // read [A]. Thread 1 stores [A, B] and exits. Thread 2's exchange finds [A, B] instead
            // of [A], gets [A, B] back, loops, builds [A, B, C] and stores it. A plain
            // read-then-write without the exchange could let thread 2 overwrite [A, B] with [A, C]
            // and drop B.
            add {
                // The field is read once, outside the loop. Later rounds take their snapshot from
                // the value CompareExchange returned, which is the field's content at that moment.
                // A stale first read therefore costs one extra round rather than a wrong result.
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted2 = this.t_article_IDUpdateCompletedHandler;
                // Comparand for the exchange. It is assigned at the top of each round before use,
                // which satisfies definite assignment because a do body runs at least once.
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted3;
                // There is no retry limit. Each failed round means some other add or remove on
                // this field succeeded, so the callers as a group keep making progress even though
                // one caller may retry several times.
                do {
                    // The same object must serve as both the base for the new list and the
                    // comparand below. Two separate reads of the field here could pair a list
                    // built from one state with a check against another.
                    t_article_IDUpdateCompleted3 = t_article_IDUpdateCompleted2;
                    // Combine returns Delegate, so the cast restores the event's type. A null
                    // snapshot plus A gives A itself; [A] plus B gives a new [A, B]; [A, B] plus
                    // null gives [A, B] unchanged. The snapshot object is not modified, since
                    // delegates are immutable.
                    t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted4 = ((t_article_IDUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_IDUpdateCompleted3, value)));
                    // CompareExchange(ref field, new, comparand) stores the new list only when the
                    // field still references the comparand, and it returns what the field held
                    // either way. Swapping the last two arguments would store the old list
                    // instead. The call also acts as a full memory fence, so the new list is
                    // visible to threads that read the field after the swap.
                    t_article_IDUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_IDUpdateCompletedHandler, t_article_IDUpdateCompleted4, t_article_IDUpdateCompleted3);
                }
                while ((t_article_IDUpdateCompleted2 != t_article_IDUpdateCompleted3));
            }
            // Unsubscribes value using the same retry loop as add, with Delegate.Remove in place
            // of Combine. Remove drops the last occurrence of value's invocation list: [A, B, A]
            // minus A gives [A, B]. If value is itself a multicast [B, C], it is removed only
            // where B and C appear together in that order. So [A, B, C] becomes [A], while [A, C,
            // B] is left unchanged.
            remove {
                // Same single read before the loop. A remove that starts while another thread is
                // adding sees that add either in this snapshot or in the value a failed exchange
                // returns.
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted2 = this.t_article_IDUpdateCompletedHandler;
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted3;
                do {
                    t_article_IDUpdateCompleted3 = t_article_IDUpdateCompleted2;
                    // Matching uses delegate equality, meaning the same target object and method,
                    // not the same delegate instance. So -= obj.Handler, created anew, still finds
                    // the handler added earlier. A lambda written again at the -= site compiles to
                    // a different method and does not match. An empty result is null, and an
                    // unmatched value returns the snapshot itself.
                    t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted4 = ((t_article_IDUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_IDUpdateCompleted3, value)));
                    // On success the field moves from the snapshot to the shorter list. On failure
                    // the returned list becomes the next snapshot and Remove runs again on it, so
                    // a handler added meanwhile by another thread survives.
                    t_article_IDUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_IDUpdateCompletedHandler, t_article_IDUpdateCompleted4, t_article_IDUpdateCompleted3);
                }
                while ((t_article_IDUpdateCompleted2 != t_article_IDUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted
        {
            // Same lock-free add as above, but against t_article_2ndClassCompletedHandler. Each
            // event has its own field, so subscribers to different events never make each other
            // retry.
            add {
                // Snapshot of t_article_2ndClassCompletedHandler. Null here just means there is no
                // subscriber yet, and Combine handles that case without a separate branch.
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted2 = this.t_article_2ndClassCompletedHandler;
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted3;
                do {
                    t_article_2ndClassCompleted3 = t_article_2ndClassCompleted2;
                    // Appends value after the snapshot's handlers. With [A, B] and value C the new
                    // list is a fresh [A, B, C] object.
                    t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted4 = ((t_article_2ndClassCompletedEventHandler)(System.Delegate.Combine(t_article_2ndClassCompleted3, value)));
                    t_article_2ndClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ndClassCompletedHandler, t_article_2ndClassCompleted4, t_article_2ndClassCompleted3);
                }
                while ((t_article_2ndClassCompleted2 != t_article_2ndClassCompleted3));
            }
            // Lock-free remove on t_article_2ndClassCompletedHandler. A handler that was never
            // added leaves the list unchanged.
            remove {
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted2 = this.t_article_2ndClassCompletedHandler;
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted3;
                do {
                    t_article_2ndClassCompleted3 = t_article_2ndClassCompleted2;
                    // Remove searches from the end of the list. With [A, B, A] and value A the
                    // result is [A, B]; removing A again gives [B], and once more gives null.
                    t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted4 = ((t_article_2ndClassCompletedEventHandler)(System.Delegate.Remove(t_article_2ndClassCompleted3, value)));
                    t_article_2ndClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ndClassCompletedHandler, t_article_2ndClassCompleted4, t_article_2ndClassCompleted3);
                }
                while ((t_article_2ndClassCompleted2 != t_article_2ndClassCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted
        {
            // Add on t_article_2ndClassSharedCompletedHandler. Losing a race only costs another
            // Combine on the fresh snapshot; no handler is lost.
            add {
                // The value read here may already be out of date when Combine runs. That is
                // harmless, because the exchange below compares against this same snapshot and
                // fails if the field has moved on.
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted2 = this.t_article_2ndClassSharedCompletedHandler;
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted3;
                do {
                    t_article_2ndClassSharedCompleted3 = t_article_2ndClassSharedCompleted2;
                    t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted4 = ((t_article_2ndClassSharedCompletedEventHandler)(System.Delegate.Combine(t_article_2ndClassSharedCompleted3, value)));
                    // Returns the field's content before the call. If it equals the snapshot, this
                    // round's list is now stored; anything else becomes the next round's snapshot.
                    t_article_2ndClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ndClassSharedCompletedHandler, t_article_2ndClassSharedCompleted4, t_article_2ndClassSharedCompleted3);
                }
                while ((t_article_2ndClassSharedCompleted2 != t_article_2ndClassSharedCompleted3));
            }
            // Remove on t_article_2ndClassSharedCompletedHandler. Removing the last remaining
            // handler puts null back in the field.
            remove {
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted2 = this.t_article_2ndClassSharedCompletedHandler;
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted3;
                do {
                    t_article_2ndClassSharedCompleted3 = t_article_2ndClassSharedCompleted2;
                    // When value is null, Remove returns the snapshot, the exchange writes that
                    // same list back, and the loop ends with nothing changed.
                    t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted4 = ((t_article_2ndClassSharedCompletedEventHandler)(System.Delegate.Remove(t_article_2ndClassSharedCompleted3, value)));
                    t_article_2ndClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ndClassSharedCompletedHandler, t_article_2ndClassSharedCompleted4, t_article_2ndClassSharedCompleted3);
                }
                while ((t_article_2ndClassSharedCompleted2 != t_article_2ndClassSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted
        {
            // Add on t_article_addRoots4thisCourseCompletedHandler. Subscribing the same handler
            // twice makes it run twice per completion.
            add {
                // Read outside the loop once. Within the loop the snapshot is refreshed only from
                // the exchange's return value.
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted2 = this.t_article_addRoots4thisCourseCompletedHandler;
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted3;
                do {
                    t_article_addRoots4thisCourseCompleted3 = t_article_addRoots4thisCourseCompleted2;
                    // Combine makes no duplicate check, so a handler already in the list is
                    // appended again at the end.
                    t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted4 = ((t_article_addRoots4thisCourseCompletedEventHandler)(System.Delegate.Combine(t_article_addRoots4thisCourseCompleted3, value)));
                    t_article_addRoots4thisCourseCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRoots4thisCourseCompletedHandler, t_article_addRoots4thisCourseCompleted4, t_article_addRoots4thisCourseCompleted3);
                }
                while ((t_article_addRoots4thisCourseCompleted2 != t_article_addRoots4thisCourseCompleted3));
            }
            // Remove on t_article_addRoots4thisCourseCompletedHandler takes out one copy per call,
            // starting with the copy added last.
            remove {
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted2 = this.t_article_addRoots4thisCourseCompletedHandler;
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted3;
                do {
                    t_article_addRoots4thisCourseCompleted3 = t_article_addRoots4thisCourseCompleted2;
                    // Example with snapshot [A, B, B, C] and value B: the result is a new [A, B,
                    // C], and the snapshot object stays as it was.
                    t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted4 = ((t_article_addRoots4thisCourseCompletedEventHandler)(System.Delegate.Remove(t_article_addRoots4thisCourseCompleted3, value)));
                    // A failed exchange here means another add or remove changed
                    // t_article_addRoots4thisCourseCompletedHandler. The removal is redone on that
                    // newer list, so the other change is kept.
                    t_article_addRoots4thisCourseCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRoots4thisCourseCompletedHandler, t_article_addRoots4thisCourseCompleted4, t_article_addRoots4thisCourseCompleted3);
                }
                while ((t_article_addRoots4thisCourseCompleted2 != t_article_addRoots4thisCourseCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted
        {
            // Add on t_article_addRootsForSharedCompletedHandler. A null value combines to the
            // unchanged snapshot, so the exchange succeeds without adding anything.
            add {
                // Initial snapshot. It is the same object that the first round uses as its
                // comparand.
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted2 = this.t_article_addRootsForSharedCompletedHandler;
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted3;
                do {
                    t_article_addRootsForSharedCompleted3 = t_article_addRootsForSharedCompleted2;
                    // Combine builds a new invocation list holding the snapshot's entries followed
                    // by value's. The cost grows with the number of subscribers and is paid again
                    // on each retry.
                    t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted4 = ((t_article_addRootsForSharedCompletedEventHandler)(System.Delegate.Combine(t_article_addRootsForSharedCompleted3, value)));
                    t_article_addRootsForSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRootsForSharedCompletedHandler, t_article_addRootsForSharedCompleted4, t_article_addRootsForSharedCompleted3);
                }
                while ((t_article_addRootsForSharedCompleted2 != t_article_addRootsForSharedCompleted3));
            }
            // Remove on t_article_addRootsForSharedCompletedHandler. The swap happens only if
            // t_article_addRootsForSharedCompletedHandler still holds the list this round was
            // built from.
            remove {
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted2 = this.t_article_addRootsForSharedCompletedHandler;
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted3;
                do {
                    t_article_addRootsForSharedCompleted3 = t_article_addRootsForSharedCompleted2;
                    // If value appears more than once, only its last position is taken out: [B, A,
                    // B] minus B is [B, A].
                    t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted4 = ((t_article_addRootsForSharedCompletedEventHandler)(System.Delegate.Remove(t_article_addRootsForSharedCompleted3, value)));
                    t_article_addRootsForSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRootsForSharedCompletedHandler, t_article_addRootsForSharedCompleted4, t_article_addRootsForSharedCompleted3);
                }
                while ((t_article_addRootsForSharedCompleted2 != t_article_addRootsForSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted
        {
            // Add on t_article_addRootsForSharedUpdateCompletedHandler. When the snapshot is null,
            // the first subscriber's Combine simply yields that subscriber.
            add {
                // Taken before the loop. If another thread writes between this read and the first
                // exchange, that round fails and the loop picks up the written list.
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted2 = this.t_article_addRootsForSharedUpdateCompletedHandler;
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted3;
                do {
                    t_article_addRootsForSharedUpdateCompleted3 = t_article_addRootsForSharedUpdateCompleted2;
                    t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted4 = ((t_article_addRootsForSharedUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_addRootsForSharedUpdateCompleted3, value)));
                    // Returns the prior content of
                    // t_article_addRootsForSharedUpdateCompletedHandler. The condition below ends
                    // the loop when it matches the snapshot, which means this round's list was
                    // stored.
                    t_article_addRootsForSharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRootsForSharedUpdateCompletedHandler, t_article_addRootsForSharedUpdateCompleted4, t_article_addRootsForSharedUpdateCompleted3);
                }
                while ((t_article_addRootsForSharedUpdateCompleted2 != t_article_addRootsForSharedUpdateCompleted3));
            }
            // Remove on t_article_addRootsForSharedUpdateCompletedHandler. A concurrent add that
            // wins the race is kept, because this round retries on the list the exchange returned.
            remove {
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted2 = this.t_article_addRootsForSharedUpdateCompletedHandler;
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted3;
                do {
                    t_article_addRootsForSharedUpdateCompleted3 = t_article_addRootsForSharedUpdateCompleted2;
                    // Matching compares target and method. Two delegates made separately from the
                    // same method on the same object are equal, so either one can remove the
                    // other.
                    t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted4 = ((t_article_addRootsForSharedUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_addRootsForSharedUpdateCompleted3, value)));
                    t_article_addRootsForSharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_addRootsForSharedUpdateCompletedHandler, t_article_addRootsForSharedUpdateCompleted4, t_article_addRootsForSharedUpdateCompleted3);
                }
                while ((t_article_addRootsForSharedUpdateCompleted2 != t_article_addRootsForSharedUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_articleCompletedEventHandler t_articleCompleted
        {
            // Add on t_articleCompletedHandler. The old list is never altered, so a reader already
            // holding it keeps a complete list.
            add {
                // This is the only plain read of the field. Every later value comes from
                // CompareExchange, which reads and writes the field as one atomic step.
                t_articleCompletedEventHandler t_articleCompleted2 = this.t_articleCompletedHandler;
                t_articleCompletedEventHandler t_articleCompleted3;
                do {
                    t_articleCompleted3 = t_articleCompleted2;
                    // Trace with a null snapshot and value A: Combine returns A, the exchange
                    // swaps null for A, and it returns null. Null equals the snapshot, so the loop
                    // ends after one round.
                    t_articleCompletedEventHandler t_articleCompleted4 = ((t_articleCompletedEventHandler)(System.Delegate.Combine(t_articleCompleted3, value)));
                    t_articleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_articleCompletedHandler, t_articleCompleted4, t_articleCompleted3);
                }
                while ((t_articleCompleted2 != t_articleCompleted3));
            }
            // Remove on t_articleCompletedHandler. An absent handler gives back the same list, and
            // the loop ends at once.
            remove {
                t_articleCompletedEventHandler t_articleCompleted2 = this.t_articleCompletedHandler;
                t_articleCompletedEventHandler t_articleCompleted3;
                do {
                    t_articleCompleted3 = t_articleCompleted2;
                    // Trace with [A, B] and value A: Remove returns B alone. If the exchange finds
                    // [A, B] still in place, the field becomes B and the loop ends.
                    t_articleCompletedEventHandler t_articleCompleted4 = ((t_articleCompletedEventHandler)(System.Delegate.Remove(t_articleCompleted3, value)));
                    t_articleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_articleCompletedHandler, t_articleCompleted4, t_articleCompleted3);
                }
                while ((t_articleCompleted2 != t_articleCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_hitCompletedEventHandler Article_hitCompleted
        {
            // Add on Article_hitCompletedHandler. The new list must be built before the exchange;
            // that order is what lets the exchange detect interference.
            add {
                // Snapshot of Article_hitCompletedHandler, used both to build this round's list
                // and to guard its exchange.
                Article_hitCompletedEventHandler Article_hitCompleted2 = this.Article_hitCompletedHandler;
                Article_hitCompletedEventHandler Article_hitCompleted3;
                do {
                    Article_hitCompleted3 = Article_hitCompleted2;
                    Article_hitCompletedEventHandler Article_hitCompleted4 = ((Article_hitCompletedEventHandler)(System.Delegate.Combine(Article_hitCompleted3, value)));
                    // With three threads adding D, E and F to [A] at once, each round has a single
                    // winner. The field passes through three stored lists and ends with all of D,
                    // E and F, in the order their exchanges succeeded.
                    Article_hitCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_hitCompletedHandler, Article_hitCompleted4, Article_hitCompleted3);
                }
                while ((Article_hitCompleted2 != Article_hitCompleted3));
            }
            // Remove on Article_hitCompletedHandler, in the same order: snapshot, new list, then
            // exchange.
            remove {
                Article_hitCompletedEventHandler Article_hitCompleted2 = this.Article_hitCompletedHandler;
                Article_hitCompletedEventHandler Article_hitCompleted3;
                do {
                    Article_hitCompleted3 = Article_hitCompleted2;
                    Article_hitCompletedEventHandler Article_hitCompleted4 = ((Article_hitCompletedEventHandler)(System.Delegate.Remove(Article_hitCompleted3, value)));
                    // The exchange guards against a concurrent add. If one lands between the
                    // snapshot and here, the field no longer matches, so this round's shorter
                    // list, which lacks the new handler, is thrown away.
                    Article_hitCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_hitCompletedHandler, Article_hitCompleted4, Article_hitCompleted3);
                }
                while ((Article_hitCompleted2 != Article_hitCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted
        {
            // Add on Article_hitUpdateCompletedHandler. If another thread subscribes first, this
            // round's list is discarded and rebuilt from the list that thread stored.
            add {
                // Reading a reference field is atomic. The snapshot is therefore a complete list
                // that was once stored, or null, never a mix of two lists.
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted2 = this.Article_hitUpdateCompletedHandler;
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted3;
                do {
                    Article_hitUpdateCompleted3 = Article_hitUpdateCompleted2;
                    // When value is a single handler, the new list has one more entry than the
                    // snapshot. When value is itself multicast, all its entries are appended in
                    // their order.
                    Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted4 = ((Article_hitUpdateCompletedEventHandler)(System.Delegate.Combine(Article_hitUpdateCompleted3, value)));
                    Article_hitUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_hitUpdateCompletedHandler, Article_hitUpdateCompleted4, Article_hitUpdateCompleted3);
                }
                while ((Article_hitUpdateCompleted2 != Article_hitUpdateCompleted3));
            }
            // Remove on Article_hitUpdateCompletedHandler. Unsubscribing a handler that was never
            // subscribed has no effect.
            remove {
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted2 = this.Article_hitUpdateCompletedHandler;
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted3;
                do {
                    Article_hitUpdateCompleted3 = Article_hitUpdateCompleted2;
                    Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted4 = ((Article_hitUpdateCompletedEventHandler)(System.Delegate.Remove(Article_hitUpdateCompleted3, value)));
                    // After a lost race, the returned list may no longer contain value, for
                    // instance if another thread removed it first. The next Remove then finds
                    // nothing, and the loop ends without a change.
                    Article_hitUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_hitUpdateCompletedHandler, Article_hitUpdateCompleted4, Article_hitUpdateCompleted3);
                }
                while ((Article_hitUpdateCompleted2 != Article_hitUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_articleNullCompletedEventHandler t_articleNullCompleted
        {
            // Add on t_articleNullCompletedHandler, with the same retry rule: nothing is stored
            // unless t_articleNullCompletedHandler still matches the snapshot.
            add {
                // Holds null until the first subscriber arrives.
                t_articleNullCompletedEventHandler t_articleNullCompleted2 = this.t_articleNullCompletedHandler;
                t_articleNullCompletedEventHandler t_articleNullCompleted3;
                do {
                    t_articleNullCompleted3 = t_articleNullCompleted2;
                    // Worked case: with snapshot [A] and a value [B, C] built by an earlier +, the
                    // result is [A, B, C].
                    t_articleNullCompletedEventHandler t_articleNullCompleted4 = ((t_articleNullCompletedEventHandler)(System.Delegate.Combine(t_articleNullCompleted3, value)));
                    t_articleNullCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_articleNullCompletedHandler, t_articleNullCompleted4, t_articleNullCompleted3);
                }
                while ((t_articleNullCompleted2 != t_articleNullCompleted3));
            }
            // Remove on t_articleNullCompletedHandler. After the last handler is removed,
            // t_articleNullCompletedHandler is null again.
            remove {
                t_articleNullCompletedEventHandler t_articleNullCompleted2 = this.t_articleNullCompletedHandler;
                t_articleNullCompletedEventHandler t_articleNullCompleted3;
                do {
                    t_articleNullCompleted3 = t_articleNullCompleted2;
                    // With snapshot [A, B] and value B, the result is A alone, a plain single-cast
                    // delegate rather than a one-entry list.
                    t_articleNullCompletedEventHandler t_articleNullCompleted4 = ((t_articleNullCompletedEventHandler)(System.Delegate.Remove(t_articleNullCompleted3, value)));
                    t_articleNullCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_articleNullCompletedHandler, t_articleNullCompleted4, t_articleNullCompleted3);
                }
                while ((t_articleNullCompleted2 != t_articleNullCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted
        {
            // Add on t_article_viewRootsCompletedHandler. Handlers run in the order they were
            // added, because Combine appends value after the snapshot.
            add {
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted2 = this.t_article_viewRootsCompletedHandler;
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted3;
                do {
                    t_article_viewRootsCompleted3 = t_article_viewRootsCompleted2;
                    // Each retry recomputes this list from the latest snapshot. The stored order
                    // therefore follows the order in which the exchanges succeeded, not the order
                    // in which the callers started.
                    t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted4 = ((t_article_viewRootsCompletedEventHandler)(System.Delegate.Combine(t_article_viewRootsCompleted3, value)));
                    t_article_viewRootsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRootsCompletedHandler, t_article_viewRootsCompleted4, t_article_viewRootsCompleted3);
                }
                while ((t_article_viewRootsCompleted2 != t_article_viewRootsCompleted3));
            }
            // Remove on t_article_viewRootsCompletedHandler. Only one copy of a duplicated handler
            // is removed per call.
            remove {
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted2 = this.t_article_viewRootsCompletedHandler;
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted3;
                do {
                    t_article_viewRootsCompleted3 = t_article_viewRootsCompleted2;
                    t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted4 = ((t_article_viewRootsCompletedEventHandler)(System.Delegate.Remove(t_article_viewRootsCompleted3, value)));
                    // The loop exits once the returned list matches the snapshot. A remove that
                    // finds nothing to take out still makes one exchange, writing the same list
                    // back.
                    t_article_viewRootsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRootsCompletedHandler, t_article_viewRootsCompleted4, t_article_viewRootsCompleted3);
                }
                while ((t_article_viewRootsCompleted2 != t_article_viewRootsCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted
        {
            // Add on t_article_viewRoots_sharedCompletedHandler. Its own field means contention on
            // other events never delays this one.
            add {
                // Snapshot. Null means t_article_viewRoots_sharedCompleted has no handlers yet.
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted2 = this.t_article_viewRoots_sharedCompletedHandler;
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted3;
                do {
                    t_article_viewRoots_sharedCompleted3 = t_article_viewRoots_sharedCompleted2;
                    t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted4 = ((t_article_viewRoots_sharedCompletedEventHandler)(System.Delegate.Combine(t_article_viewRoots_sharedCompleted3, value)));
                    // The swap is a single atomic step. Code reading
                    // t_article_viewRoots_sharedCompletedHandler sees either the list from before
                    // this round or the list after it.
                    t_article_viewRoots_sharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRoots_sharedCompletedHandler, t_article_viewRoots_sharedCompleted4, t_article_viewRoots_sharedCompleted3);
                }
                while ((t_article_viewRoots_sharedCompleted2 != t_article_viewRoots_sharedCompleted3));
            }
            // Remove on t_article_viewRoots_sharedCompletedHandler. A null value leaves
            // t_article_viewRoots_sharedCompletedHandler unchanged.
            remove {
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted2 = this.t_article_viewRoots_sharedCompletedHandler;
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted3;
                do {
                    t_article_viewRoots_sharedCompleted3 = t_article_viewRoots_sharedCompleted2;
                    // Given [A, B, C, D] and value [B, C], Remove finds that run and returns [A,
                    // D].
                    t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted4 = ((t_article_viewRoots_sharedCompletedEventHandler)(System.Delegate.Remove(t_article_viewRoots_sharedCompleted3, value)));
                    t_article_viewRoots_sharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRoots_sharedCompletedHandler, t_article_viewRoots_sharedCompleted4, t_article_viewRoots_sharedCompleted3);
                }
                while ((t_article_viewRoots_sharedCompleted2 != t_article_viewRoots_sharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted
        {
            // Add on t_article_viewRoots_sharedUpdateCompletedHandler. The cast always succeeds,
            // since both operands share this delegate type and a null result casts to null.
            add {
                // Snapshot of t_article_viewRoots_sharedUpdateCompletedHandler. It is a plain
                // read, and the exchange catches it if it is stale.
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted2 = this.t_article_viewRoots_sharedUpdateCompletedHandler;
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted3;
                do {
                    t_article_viewRoots_sharedUpdateCompleted3 = t_article_viewRoots_sharedUpdateCompleted2;
                    t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted4 = ((t_article_viewRoots_sharedUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_viewRoots_sharedUpdateCompleted3, value)));
                    // The third argument is the comparand, the snapshot this round combined from;
                    // the second is the list to store.
                    t_article_viewRoots_sharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRoots_sharedUpdateCompletedHandler, t_article_viewRoots_sharedUpdateCompleted4, t_article_viewRoots_sharedUpdateCompleted3);
                }
                while ((t_article_viewRoots_sharedUpdateCompleted2 != t_article_viewRoots_sharedUpdateCompleted3));
            }
            // Remove on t_article_viewRoots_sharedUpdateCompletedHandler. A lost race leads to a
            // retry against the newer list, never a write of a stale one.
            remove {
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted2 = this.t_article_viewRoots_sharedUpdateCompletedHandler;
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted3;
                do {
                    t_article_viewRoots_sharedUpdateCompleted3 = t_article_viewRoots_sharedUpdateCompleted2;
                    // Removing value A from [A] yields null; removing it from [A, A] yields A.
                    t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted4 = ((t_article_viewRoots_sharedUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_viewRoots_sharedUpdateCompleted3, value)));
                    t_article_viewRoots_sharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_viewRoots_sharedUpdateCompletedHandler, t_article_viewRoots_sharedUpdateCompleted4, t_article_viewRoots_sharedUpdateCompleted3);
                }
                while ((t_article_viewRoots_sharedUpdateCompleted2 != t_article_viewRoots_sharedUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_1stClassCompletedEventHandler t_article_1stClassCompleted
        {
            // Add on t_article_1stClassCompletedHandler. The first Combine with a null snapshot
            // stores value alone.
            add {
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted2 = this.t_article_1stClassCompletedHandler;
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted3;
                do {
                    // Fixes the comparand for this round. Keeping it separate from the variable
                    // that receives the exchange's result is what lets the loop condition tell
                    // success from failure.
                    t_article_1stClassCompleted3 = t_article_1stClassCompleted2;
                    t_article_1stClassCompletedEventHandler t_article_1stClassCompleted4 = ((t_article_1stClassCompletedEventHandler)(System.Delegate.Combine(t_article_1stClassCompleted3, value)));
                    // After a successful swap the field holds the combined list. This round's
                    // snapshot is no longer referenced by the field, though other threads may
                    // still hold it.
                    t_article_1stClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_1stClassCompletedHandler, t_article_1stClassCompleted4, t_article_1stClassCompleted3);
                }
                while ((t_article_1stClassCompleted2 != t_article_1stClassCompleted3));
            }
            // Remove on t_article_1stClassCompletedHandler. With A, B, C in the list, removing B
            // leaves A, C.
            remove {
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted2 = this.t_article_1stClassCompletedHandler;
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted3;
                do {
                    t_article_1stClassCompleted3 = t_article_1stClassCompleted2;
                    t_article_1stClassCompletedEventHandler t_article_1stClassCompleted4 = ((t_article_1stClassCompletedEventHandler)(System.Delegate.Remove(t_article_1stClassCompleted3, value)));
                    // A failed exchange here returns a list that may have grown or shrunk. Remove
                    // is simply applied again to it in the next round.
                    t_article_1stClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_1stClassCompletedHandler, t_article_1stClassCompleted4, t_article_1stClassCompleted3);
                }
                while ((t_article_1stClassCompleted2 != t_article_1stClassCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted
        {
            // Add on t_article_1stClassSharedCompletedHandler. Adding a handler twice means it
            // must also be removed twice.
            add {
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted2 = this.t_article_1stClassSharedCompletedHandler;
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted3;
                do {
                    t_article_1stClassSharedCompleted3 = t_article_1stClassSharedCompleted2;
                    // If value is null and the snapshot is null too, Combine returns null and the
                    // exchange writes null over null.
                    t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted4 = ((t_article_1stClassSharedCompletedEventHandler)(System.Delegate.Combine(t_article_1stClassSharedCompleted3, value)));
                    t_article_1stClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_1stClassSharedCompletedHandler, t_article_1stClassSharedCompleted4, t_article_1stClassSharedCompleted3);
                }
                while ((t_article_1stClassSharedCompleted2 != t_article_1stClassSharedCompleted3));
            }
            // Remove on t_article_1stClassSharedCompletedHandler. Removing from a null list
            // returns null, and the exchange stores null again.
            remove {
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted2 = this.t_article_1stClassSharedCompletedHandler;
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted3;
                do {
                    t_article_1stClassSharedCompleted3 = t_article_1stClassSharedCompleted2;
                    t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted4 = ((t_article_1stClassSharedCompletedEventHandler)(System.Delegate.Remove(t_article_1stClassSharedCompleted3, value)));
                    // Example race: thread 1 removes A from [A, B] while thread 2 adds C. If
                    // thread 2 stores [A, B, C] first, thread 1's exchange fails; it retries on
                    // [A, B, C] and stores [B, C].
                    t_article_1stClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_1stClassSharedCompletedHandler, t_article_1stClassSharedCompleted4, t_article_1stClassSharedCompleted3);
                }
                while ((t_article_1stClassSharedCompleted2 != t_article_1stClassSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted
        {
            // Add on t_article_MediaFileCompletedHandler. Each round builds a fresh list, so an
            // earlier round's discarded list is never published.
            add {
                // The snapshot may be null, a single handler or a multicast list; Combine accepts
                // all three.
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted2 = this.t_article_MediaFileCompletedHandler;
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted3;
                do {
                    t_article_MediaFileCompleted3 = t_article_MediaFileCompleted2;
                    t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted4 = ((t_article_MediaFileCompletedEventHandler)(System.Delegate.Combine(t_article_MediaFileCompleted3, value)));
                    // The success test compares the field by reference. If other threads changed
                    // the field and then put the very same list object back, the field still
                    // counts as unchanged. That is harmless, because this round's list was built
                    // from exactly that object.
                    t_article_MediaFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_MediaFileCompletedHandler, t_article_MediaFileCompleted4, t_article_MediaFileCompleted3);
                }
                while ((t_article_MediaFileCompleted2 != t_article_MediaFileCompleted3));
            }
            // Remove on t_article_MediaFileCompletedHandler. Removing the only handler leaves
            // t_article_MediaFileCompletedHandler null.
            remove {
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted2 = this.t_article_MediaFileCompletedHandler;
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted3;
                do {
                    t_article_MediaFileCompleted3 = t_article_MediaFileCompleted2;
                    // With snapshot [A, B] and a value [A, B], the whole list matches, so Remove
                    // returns null.
                    t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted4 = ((t_article_MediaFileCompletedEventHandler)(System.Delegate.Remove(t_article_MediaFileCompleted3, value)));
                    t_article_MediaFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_MediaFileCompletedHandler, t_article_MediaFileCompleted4, t_article_MediaFileCompleted3);
                }
                while ((t_article_MediaFileCompleted2 != t_article_MediaFileCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_audioCompletedEventHandler Article_audioCompleted
        {
            // Add on Article_audioCompletedHandler. The loop ends only after a round in which the
            // exchange found its own snapshot in Article_audioCompletedHandler.
            add {
                Article_audioCompletedEventHandler Article_audioCompleted2 = this.Article_audioCompletedHandler;
                Article_audioCompletedEventHandler Article_audioCompleted3;
                do {
                    Article_audioCompleted3 = Article_audioCompleted2;
                    // Worked case: with snapshot [A, B, C] and value D, the new list [A, B, C, D]
                    // is built in full before the exchange. A failed round wastes one allocation
                    // and nothing else.
                    Article_audioCompletedEventHandler Article_audioCompleted4 = ((Article_audioCompletedEventHandler)(System.Delegate.Combine(Article_audioCompleted3, value)));
                    Article_audioCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_audioCompletedHandler, Article_audioCompleted4, Article_audioCompleted3);
                }
                while ((Article_audioCompleted2 != Article_audioCompleted3));
            }
            // Remove on Article_audioCompletedHandler. A handler that is not subscribed yields the
            // same list, so the loop exits on the first round.
            remove {
                Article_audioCompletedEventHandler Article_audioCompleted2 = this.Article_audioCompletedHandler;
                Article_audioCompletedEventHandler Article_audioCompleted3;
                do {
                    Article_audioCompleted3 = Article_audioCompleted2;
                    Article_audioCompletedEventHandler Article_audioCompleted4 = ((Article_audioCompletedEventHandler)(System.Delegate.Remove(Article_audioCompleted3, value)));
                    // Success stores the shortened list. The prior list object still exists for
                    // any thread holding it, so a handler just removed here can still be called
                    // through such an older reference.
                    Article_audioCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.Article_audioCompletedHandler, Article_audioCompleted4, Article_audioCompleted3);
                }
                while ((Article_audioCompleted2 != Article_audioCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AVMngCompletedEventHandler t_article_AVMngCompleted
        {
            // Add on t_article_AVMngCompletedHandler. Concurrent subscribers each land exactly
            // once, whichever wins the first exchange.
            add {
                // Initial read. The first round of the do loop uses it unchanged as both base and
                // comparand.
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted2 = this.t_article_AVMngCompletedHandler;
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted3;
                do {
                    t_article_AVMngCompleted3 = t_article_AVMngCompleted2;
                    // Only the field's reference changes. The handler delegates inside the list
                    // are shared between the old and new lists, not copied.
                    t_article_AVMngCompletedEventHandler t_article_AVMngCompleted4 = ((t_article_AVMngCompletedEventHandler)(System.Delegate.Combine(t_article_AVMngCompleted3, value)));
                    t_article_AVMngCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AVMngCompletedHandler, t_article_AVMngCompleted4, t_article_AVMngCompleted3);
                }
                while ((t_article_AVMngCompleted2 != t_article_AVMngCompleted3));
            }
            // Remove on t_article_AVMngCompletedHandler. The last occurrence is removed, so the
            // earlier copy of a duplicated handler keeps its place.
            remove {
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted2 = this.t_article_AVMngCompletedHandler;
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted3;
                do {
                    t_article_AVMngCompleted3 = t_article_AVMngCompleted2;
                    // Worked case: [A, B, A, C] minus A gives [A, B, C].
                    t_article_AVMngCompletedEventHandler t_article_AVMngCompleted4 = ((t_article_AVMngCompletedEventHandler)(System.Delegate.Remove(t_article_AVMngCompleted3, value)));
                    t_article_AVMngCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AVMngCompletedHandler, t_article_AVMngCompleted4, t_article_AVMngCompleted3);
                }
                while ((t_article_AVMngCompleted2 != t_article_AVMngCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted
        {
            // Add on t_article_isRootExistCompletedHandler. A null value is a no-op that still
            // completes the loop.
            add {
                // Snapshot of t_article_isRootExistCompletedHandler. It is null before the first
                // subscription and after the last removal.
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted2 = this.t_article_isRootExistCompletedHandler;
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted3;
                do {
                    t_article_isRootExistCompleted3 = t_article_isRootExistCompleted2;
                    t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted4 = ((t_article_isRootExistCompletedEventHandler)(System.Delegate.Combine(t_article_isRootExistCompleted3, value)));
                    // Trace of a lost race: the snapshot is [A] and the new list [A, B], but the
                    // field holds [A, C] by now. The exchange leaves [A, C] in place and returns
                    // it, and the next round stores [A, C, B].
                    t_article_isRootExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isRootExistCompletedHandler, t_article_isRootExistCompleted4, t_article_isRootExistCompleted3);
                }
                while ((t_article_isRootExistCompleted2 != t_article_isRootExistCompleted3));
            }
            // Remove on t_article_isRootExistCompletedHandler. A concurrent remove of another
            // handler is preserved by retrying on its result.
            remove {
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted2 = this.t_article_isRootExistCompletedHandler;
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted3;
                do {
                    t_article_isRootExistCompleted3 = t_article_isRootExistCompleted2;
                    // With snapshot [A, B] and value [B, A], no matching run exists, so the
                    // snapshot comes back unchanged.
                    t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted4 = ((t_article_isRootExistCompletedEventHandler)(System.Delegate.Remove(t_article_isRootExistCompleted3, value)));
                    t_article_isRootExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isRootExistCompletedHandler, t_article_isRootExistCompleted4, t_article_isRootExistCompleted3);
                }
                while ((t_article_isRootExistCompleted2 != t_article_isRootExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted
        {
            // Add on t_article_isLevel1ExistCompletedHandler. The snapshot is taken before
            // Combine, so the new list is always built from a value
            // t_article_isLevel1ExistCompletedHandler actually held.
            add {
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted2 = this.t_article_isLevel1ExistCompletedHandler;
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted3;
                do {
                    t_article_isLevel1ExistCompleted3 = t_article_isLevel1ExistCompleted2;
                    // The cast back to t_article_isLevel1ExistCompletedEventHandler lets the typed
                    // field and CompareExchange<T> accept the result.
                    t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted4 = ((t_article_isLevel1ExistCompletedEventHandler)(System.Delegate.Combine(t_article_isLevel1ExistCompleted3, value)));
                    // The generic overload applies because the field has a delegate type, which is
                    // a reference type as CompareExchange<T> requires.
                    t_article_isLevel1ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isLevel1ExistCompletedHandler, t_article_isLevel1ExistCompleted4, t_article_isLevel1ExistCompleted3);
                }
                while ((t_article_isLevel1ExistCompleted2 != t_article_isLevel1ExistCompleted3));
            }
            // Remove on t_article_isLevel1ExistCompletedHandler. An empty field stays empty.
            remove {
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted2 = this.t_article_isLevel1ExistCompletedHandler;
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted3;
                do {
                    t_article_isLevel1ExistCompleted3 = t_article_isLevel1ExistCompleted2;
                    // Trace: [A, B] minus A gives B. If another thread has meanwhile replaced the
                    // field with [A, B, C], the exchange fails and the retry stores [B, C].
                    t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted4 = ((t_article_isLevel1ExistCompletedEventHandler)(System.Delegate.Remove(t_article_isLevel1ExistCompleted3, value)));
                    t_article_isLevel1ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isLevel1ExistCompletedHandler, t_article_isLevel1ExistCompleted4, t_article_isLevel1ExistCompleted3);
                }
                while ((t_article_isLevel1ExistCompleted2 != t_article_isLevel1ExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted
        {
            // Add on t_article_isLevel2ExistCompletedHandler. The same handler added twice runs
            // twice.
            add {
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted2 = this.t_article_isLevel2ExistCompletedHandler;
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted3;
                do {
                    t_article_isLevel2ExistCompleted3 = t_article_isLevel2ExistCompleted2;
                    // Combine appends and Remove keeps the order of what remains, so in this field
                    // a later subscriber does not move ahead of an earlier one.
                    t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted4 = ((t_article_isLevel2ExistCompletedEventHandler)(System.Delegate.Combine(t_article_isLevel2ExistCompleted3, value)));
                    t_article_isLevel2ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isLevel2ExistCompletedHandler, t_article_isLevel2ExistCompleted4, t_article_isLevel2ExistCompleted3);
                }
                while ((t_article_isLevel2ExistCompleted2 != t_article_isLevel2ExistCompleted3));
            }
            // Remove on t_article_isLevel2ExistCompletedHandler. One call removes one copy.
            remove {
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted2 = this.t_article_isLevel2ExistCompletedHandler;
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted3;
                do {
                    t_article_isLevel2ExistCompleted3 = t_article_isLevel2ExistCompleted2;
                    // Example: [A, B, B] minus B gives [A, B], and a second -= B gives A.
                    t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted4 = ((t_article_isLevel2ExistCompletedEventHandler)(System.Delegate.Remove(t_article_isLevel2ExistCompleted3, value)));
                    t_article_isLevel2ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_isLevel2ExistCompletedHandler, t_article_isLevel2ExistCompleted4, t_article_isLevel2ExistCompleted3);
                }
                while ((t_article_isLevel2ExistCompleted2 != t_article_isLevel2ExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted
        {
            // Add on t_article_AddNewRootCompletedHandler. A race lost to another thread's add
            // keeps both handlers.
            add {
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted2 = this.t_article_AddNewRootCompletedHandler;
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted3;
                do {
                    t_article_AddNewRootCompleted3 = t_article_AddNewRootCompleted2;
                    // Trace: the snapshot is null and value is A, but another thread stores B
                    // first. The exchange returns B, and the loop retries with snapshot B and
                    // stores [B, A].
                    t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted4 = ((t_article_AddNewRootCompletedEventHandler)(System.Delegate.Combine(t_article_AddNewRootCompleted3, value)));
                    t_article_AddNewRootCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AddNewRootCompletedHandler, t_article_AddNewRootCompleted4, t_article_AddNewRootCompleted3);
                }
                while ((t_article_AddNewRootCompleted2 != t_article_AddNewRootCompleted3));
            }
            // Remove on t_article_AddNewRootCompletedHandler. A handler that was never added
            // leaves t_article_AddNewRootCompletedHandler as it is.
            remove {
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted2 = this.t_article_AddNewRootCompletedHandler;
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted3;
                do {
                    t_article_AddNewRootCompleted3 = t_article_AddNewRootCompleted2;
                    // If the removal empties the list, the result is null and the exchange stores
                    // null, the same value the field held before any subscriber.
                    t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted4 = ((t_article_AddNewRootCompletedEventHandler)(System.Delegate.Remove(t_article_AddNewRootCompleted3, value)));
                    t_article_AddNewRootCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AddNewRootCompletedHandler, t_article_AddNewRootCompleted4, t_article_AddNewRootCompleted3);
                }
                while ((t_article_AddNewRootCompleted2 != t_article_AddNewRootCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted
        {
            // Add on t_article_AddNewRootUpdateCompletedHandler. The old list stays intact for any
            // reader already holding it.
            add {
                // Starting snapshot, kept in a local so that Combine and the exchange both work
                // from one value.
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted2 = this.t_article_AddNewRootUpdateCompletedHandler;
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted3;
                do {
                    t_article_AddNewRootUpdateCompleted3 = t_article_AddNewRootUpdateCompleted2;
                    t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted4 = ((t_article_AddNewRootUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_AddNewRootUpdateCompleted3, value)));
                    // When the prior content returned here matches the snapshot, the new list is
                    // in place and the loop ends. Otherwise the returned list seeds another round.
                    t_article_AddNewRootUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AddNewRootUpdateCompletedHandler, t_article_AddNewRootUpdateCompleted4, t_article_AddNewRootUpdateCompleted3);
                }
                while ((t_article_AddNewRootUpdateCompleted2 != t_article_AddNewRootUpdateCompleted3));
            }
            // Remove on t_article_AddNewRootUpdateCompletedHandler. Removing the final handler
            // sets t_article_AddNewRootUpdateCompletedHandler back to null.
            remove {
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted2 = this.t_article_AddNewRootUpdateCompletedHandler;
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted3;
                do {
                    t_article_AddNewRootUpdateCompleted3 = t_article_AddNewRootUpdateCompleted2;
                    // Value affects the list only if it equals a stored handler. Equality is by
                    // target and method, so two delegates for one static method also match.
                    t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted4 = ((t_article_AddNewRootUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_AddNewRootUpdateCompleted3, value)));
                    t_article_AddNewRootUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AddNewRootUpdateCompletedHandler, t_article_AddNewRootUpdateCompleted4, t_article_AddNewRootUpdateCompleted3);
                }
                while ((t_article_AddNewRootUpdateCompleted2 != t_article_AddNewRootUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted
        {
            // Add on t_article_2ClassAllCompletedHandler, following the same snapshot, combine and
            // exchange order as every other event here.
            add {
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted2 = this.t_article_2ClassAllCompletedHandler;
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted3;
                do {
                    t_article_2ClassAllCompleted3 = t_article_2ClassAllCompleted2;
                    // Trace: with snapshot [A] and value [B, C], the result is [A, B, C]. A later
                    // -= B alone leaves [A, C].
                    t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted4 = ((t_article_2ClassAllCompletedEventHandler)(System.Delegate.Combine(t_article_2ClassAllCompleted3, value)));
                    t_article_2ClassAllCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ClassAllCompletedHandler, t_article_2ClassAllCompleted4, t_article_2ClassAllCompleted3);
                }
                while ((t_article_2ClassAllCompleted2 != t_article_2ClassAllCompleted3));
            }
            // Remove on t_article_2ClassAllCompletedHandler. A null value changes nothing.
            remove {
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted2 = this.t_article_2ClassAllCompletedHandler;
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted3;
                do {
                    t_article_2ClassAllCompleted3 = t_article_2ClassAllCompleted2;
                    t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted4 = ((t_article_2ClassAllCompletedEventHandler)(System.Delegate.Remove(t_article_2ClassAllCompleted3, value)));
                    // Stores the shortened list only if t_article_2ClassAllCompletedHandler is
                    // still the snapshot. Otherwise the loop repeats the removal on the newer list
                    // returned.
                    t_article_2ClassAllCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ClassAllCompletedHandler, t_article_2ClassAllCompleted4, t_article_2ClassAllCompleted3);
                }
                while ((t_article_2ClassAllCompleted2 != t_article_2ClassAllCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted
        {
            // Add on t_article_2ClassAllSharedCompletedHandler. Losing the race means one more
            // round, not a lost subscription.
            add {
                // Snapshot. No lock guards it, so other threads may replace the field at any
                // moment before the exchange.
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted2 = this.t_article_2ClassAllSharedCompletedHandler;
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted3;
                do {
                    t_article_2ClassAllSharedCompleted3 = t_article_2ClassAllSharedCompleted2;
                    // Build step. With snapshot [A, B] and value C, the list [A, B, C] is created
                    // even if the exchange then fails.
                    t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted4 = ((t_article_2ClassAllSharedCompletedEventHandler)(System.Delegate.Combine(t_article_2ClassAllSharedCompleted3, value)));
                    t_article_2ClassAllSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ClassAllSharedCompletedHandler, t_article_2ClassAllSharedCompleted4, t_article_2ClassAllSharedCompleted3);
                }
                while ((t_article_2ClassAllSharedCompleted2 != t_article_2ClassAllSharedCompleted3));
            }
            // Remove on t_article_2ClassAllSharedCompletedHandler. With A, A in the list, one
            // removal leaves A.
            remove {
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted2 = this.t_article_2ClassAllSharedCompletedHandler;
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted3;
                do {
                    t_article_2ClassAllSharedCompleted3 = t_article_2ClassAllSharedCompleted2;
                    // Remove on a snapshot that lacks value, such as [B] with value A, returns [B]
                    // unchanged.
                    t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted4 = ((t_article_2ClassAllSharedCompletedEventHandler)(System.Delegate.Remove(t_article_2ClassAllSharedCompleted3, value)));
                    t_article_2ClassAllSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_2ClassAllSharedCompletedHandler, t_article_2ClassAllSharedCompleted4, t_article_2ClassAllSharedCompleted3);
                }
                while ((t_article_2ClassAllSharedCompleted2 != t_article_2ClassAllSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_allCompletedEventHandler t_article_allCompleted
        {
            // Add on t_article_allCompletedHandler. The first subscriber turns a null field into
            // that handler.
            add {
                // The single read of t_article_allCompletedHandler made before the retry loop.
                t_article_allCompletedEventHandler t_article_allCompleted2 = this.t_article_allCompletedHandler;
                t_article_allCompletedEventHandler t_article_allCompleted3;
                do {
                    t_article_allCompleted3 = t_article_allCompleted2;
                    // Trace: snapshot [A] and value B give [A, B]; a second += B gives [A, B, B].
                    t_article_allCompletedEventHandler t_article_allCompleted4 = ((t_article_allCompletedEventHandler)(System.Delegate.Combine(t_article_allCompleted3, value)));
                    t_article_allCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_allCompletedHandler, t_article_allCompleted4, t_article_allCompleted3);
                }
                while ((t_article_allCompleted2 != t_article_allCompleted3));
            }
            // Remove on t_article_allCompletedHandler. A concurrent change is kept because the
            // retry starts from what the exchange returned.
            remove {
                t_article_allCompletedEventHandler t_article_allCompleted2 = this.t_article_allCompletedHandler;
                t_article_allCompletedEventHandler t_article_allCompleted3;
                do {
                    t_article_allCompleted3 = t_article_allCompleted2;
                    // Trace: snapshot [A, B, B] with value B gives [A, B]; with value A it gives
                    // [B, B].
                    t_article_allCompletedEventHandler t_article_allCompleted4 = ((t_article_allCompletedEventHandler)(System.Delegate.Remove(t_article_allCompleted3, value)));
                    t_article_allCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_allCompletedHandler, t_article_allCompleted4, t_article_allCompleted3);
                }
                while ((t_article_allCompleted2 != t_article_allCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted
        {
            // Add on t_article_AllUpdateCompletedHandler. Like the rest, it uses its own field, so
            // it never contends with the other events.
            add {
                // Snapshot of t_article_AllUpdateCompletedHandler, refreshed from the exchange
                // result after each failed round.
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted2 = this.t_article_AllUpdateCompletedHandler;
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted3;
                do {
                    t_article_AllUpdateCompleted3 = t_article_AllUpdateCompleted2;
                    // The snapshot's handlers come first, then value's, in the new list.
                    t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted4 = ((t_article_AllUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_AllUpdateCompleted3, value)));
                    // Atomic publish. When it returns the snapshot, the while condition is false
                    // and the loop ends.
                    t_article_AllUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AllUpdateCompletedHandler, t_article_AllUpdateCompleted4, t_article_AllUpdateCompleted3);
                }
                while ((t_article_AllUpdateCompleted2 != t_article_AllUpdateCompleted3));
            }
            // Remove on t_article_AllUpdateCompletedHandler. Removing the last handler returns
            // t_article_AllUpdateCompletedHandler to null.
            remove {
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted2 = this.t_article_AllUpdateCompletedHandler;
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted3;
                do {
                    t_article_AllUpdateCompleted3 = t_article_AllUpdateCompleted2;
                    // Trace: if the snapshot is [A, B] and value is the earlier combined [A, B],
                    // the whole run matches and the result is null.
                    t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted4 = ((t_article_AllUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_AllUpdateCompleted3, value)));
                    // Success leaves the field at the reduced list. Failure runs Remove again on
                    // the list another thread stored.
                    t_article_AllUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.t_article_AllUpdateCompletedHandler, t_article_AllUpdateCompleted4, t_article_AllUpdateCompleted3);
                }
                while ((t_article_AllUpdateCompleted2 != t_article_AllUpdateCompleted3));
            }
        }
    }
}

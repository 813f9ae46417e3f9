namespace MelneTia.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private t_article_IDUpdateCompletedEventHandler hc;
        private t_article_2ndClassCompletedEventHandler hd;
        private t_article_2ndClassSharedCompletedEventHandler he;
        private t_article_addRoots4thisCourseCompletedEventHandler hf;
        private t_article_addRootsForSharedCompletedEventHandler hg;
        private t_article_addRootsForSharedUpdateCompletedEventHandler hh;
        private t_articleCompletedEventHandler hi;
        private Article_hitCompletedEventHandler hj;
        private Article_hitUpdateCompletedEventHandler hk;
        private t_articleNullCompletedEventHandler hl;
        private t_article_viewRootsCompletedEventHandler hm;
        private t_article_viewRoots_sharedCompletedEventHandler hn;
        private t_article_viewRoots_sharedUpdateCompletedEventHandler ho;
        private t_article_1stClassCompletedEventHandler hp;
        private t_article_1stClassSharedCompletedEventHandler hq;
        private t_article_MediaFileCompletedEventHandler hr;
        private Article_audioCompletedEventHandler hs;
        private t_article_AVMngCompletedEventHandler ht;
        private t_article_isRootExistCompletedEventHandler hu;
        private t_article_isLevel1ExistCompletedEventHandler hv;
        private t_article_isLevel2ExistCompletedEventHandler hw;
        private t_article_AddNewRootCompletedEventHandler hx;
        private t_article_AddNewRootUpdateCompletedEventHandler hy;
        private t_article_2ClassAllCompletedEventHandler hz;
        private t_article_2ClassAllSharedCompletedEventHandler ia;
        private t_article_allCompletedEventHandler ib;
        private t_article_AllUpdateCompletedEventHandler ie;

        /// <remarks/>
        public event t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted
        {
            // Subscribes without taking a lock. Several threads may add or remove handlers for
            // this event at the same time. A plain read, combine and write could lose one of those
            // changes, because two threads would each write back a list built from the same old
            // value.
            add {
                // The field is read only once here. Later rounds take their snapshot from the
                // value CompareExchange returns, so no second plain read is needed.
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted2 = this.hc;
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted3;
                do {
                    // Keeps the list that this round's new list is built from. CompareExchange
                    // compares the field against this snapshot by reference.
                    t_article_IDUpdateCompleted3 = t_article_IDUpdateCompleted2;
                    // Combine never alters the snapshot; it returns a new delegate. A thread that
                    // already holds the old list therefore still sees it whole. When there are no
                    // handlers yet, the snapshot is null and the result is value itself. A null
                    // value leaves the snapshot unchanged. A handler that is already present gets
                    // a second copy appended and will then run twice.
                    t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted4 = ((t_article_IDUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_IDUpdateCompleted3, value)));
                    // Stores the new list only if the field still holds the snapshot, and returns
                    // what the field held either way. If another thread changed the field in
                    // between, nothing is stored. The returned list then becomes the next
                    // snapshot, so the other thread's change is kept and this one is applied on
                    // top of it.
                    t_article_IDUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hc, t_article_IDUpdateCompleted4, t_article_IDUpdateCompleted3);
                }
                while ((t_article_IDUpdateCompleted2 != t_article_IDUpdateCompleted3));
            }
            // Unsubscribes with the same compare-and-swap loop as add, so a concurrent add or
            // remove is never overwritten.
            remove {
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted2 = this.hc;
                t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted3;
                do {
                    t_article_IDUpdateCompleted3 = t_article_IDUpdateCompleted2;
                    // Remove takes out only the last occurrence of value; if it was added twice,
                    // one copy stays. For example, with A, B, A in the list, removing A leaves A,
                    // B. Removing a handler that is not present, or a null value, returns the
                    // snapshot as it is. The exchange then stores the same list and the loop ends
                    // with nothing changed. Removing the only handler yields null, which is the
                    // same state as before any add.
                    t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompleted4 = ((t_article_IDUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_IDUpdateCompleted3, value)));
                    // On a lost race the returned list is retried, so a handler added meanwhile by
                    // another thread is not dropped.
                    t_article_IDUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hc, t_article_IDUpdateCompleted4, t_article_IDUpdateCompleted3);
                }
                while ((t_article_IDUpdateCompleted2 != t_article_IDUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted
        {
            // Same lock-free add as above, but against hd. Each event has its own field, so
            // subscribers to different events never make each other retry.
            add {
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted2 = this.hd;
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted3;
                do {
                    t_article_2ndClassCompleted3 = t_article_2ndClassCompleted2;
                    // With A in the list and value B, the result is A, B, and A runs first.
                    t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted4 = ((t_article_2ndClassCompletedEventHandler)(System.Delegate.Combine(t_article_2ndClassCompleted3, value)));
                    t_article_2ndClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hd, t_article_2ndClassCompleted4, t_article_2ndClassCompleted3);
                }
                while ((t_article_2ndClassCompleted2 != t_article_2ndClassCompleted3));
            }
            // Lock-free remove on hd. A handler that was never added leaves the list unchanged.
            remove {
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted2 = this.hd;
                t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted3;
                do {
                    t_article_2ndClassCompleted3 = t_article_2ndClassCompleted2;
                    t_article_2ndClassCompletedEventHandler t_article_2ndClassCompleted4 = ((t_article_2ndClassCompletedEventHandler)(System.Delegate.Remove(t_article_2ndClassCompleted3, value)));
                    t_article_2ndClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hd, t_article_2ndClassCompleted4, t_article_2ndClassCompleted3);
                }
                while ((t_article_2ndClassCompleted2 != t_article_2ndClassCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted
        {
            // Add on he. Losing a race only costs another Combine on the fresh snapshot; no
            // handler is lost.
            add {
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted2 = this.he;
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted3;
                do {
                    t_article_2ndClassSharedCompleted3 = t_article_2ndClassSharedCompleted2;
                    t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted4 = ((t_article_2ndClassSharedCompletedEventHandler)(System.Delegate.Combine(t_article_2ndClassSharedCompleted3, value)));
                    t_article_2ndClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.he, t_article_2ndClassSharedCompleted4, t_article_2ndClassSharedCompleted3);
                }
                while ((t_article_2ndClassSharedCompleted2 != t_article_2ndClassSharedCompleted3));
            }
            // Remove on he. Removing the last remaining handler puts null back in the field.
            remove {
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted2 = this.he;
                t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted3;
                do {
                    t_article_2ndClassSharedCompleted3 = t_article_2ndClassSharedCompleted2;
                    t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompleted4 = ((t_article_2ndClassSharedCompletedEventHandler)(System.Delegate.Remove(t_article_2ndClassSharedCompleted3, value)));
                    t_article_2ndClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.he, t_article_2ndClassSharedCompleted4, t_article_2ndClassSharedCompleted3);
                }
                while ((t_article_2ndClassSharedCompleted2 != t_article_2ndClassSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted
        {
            // Add on hf. Subscribing the same handler twice makes it run twice per completion.
            add {
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted2 = this.hf;
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted3;
                do {
                    t_article_addRoots4thisCourseCompleted3 = t_article_addRoots4thisCourseCompleted2;
                    t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted4 = ((t_article_addRoots4thisCourseCompletedEventHandler)(System.Delegate.Combine(t_article_addRoots4thisCourseCompleted3, value)));
                    t_article_addRoots4thisCourseCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hf, t_article_addRoots4thisCourseCompleted4, t_article_addRoots4thisCourseCompleted3);
                }
                while ((t_article_addRoots4thisCourseCompleted2 != t_article_addRoots4thisCourseCompleted3));
            }
            // Remove on hf takes out one copy per call, starting with the copy added last.
            remove {
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted2 = this.hf;
                t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted3;
                do {
                    t_article_addRoots4thisCourseCompleted3 = t_article_addRoots4thisCourseCompleted2;
                    t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompleted4 = ((t_article_addRoots4thisCourseCompletedEventHandler)(System.Delegate.Remove(t_article_addRoots4thisCourseCompleted3, value)));
                    t_article_addRoots4thisCourseCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hf, t_article_addRoots4thisCourseCompleted4, t_article_addRoots4thisCourseCompleted3);
                }
                while ((t_article_addRoots4thisCourseCompleted2 != t_article_addRoots4thisCourseCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted
        {
            // Add on hg. A null value combines to the unchanged snapshot, so the exchange succeeds
            // without adding anything.
            add {
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted2 = this.hg;
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted3;
                do {
                    t_article_addRootsForSharedCompleted3 = t_article_addRootsForSharedCompleted2;
                    t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted4 = ((t_article_addRootsForSharedCompletedEventHandler)(System.Delegate.Combine(t_article_addRootsForSharedCompleted3, value)));
                    t_article_addRootsForSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hg, t_article_addRootsForSharedCompleted4, t_article_addRootsForSharedCompleted3);
                }
                while ((t_article_addRootsForSharedCompleted2 != t_article_addRootsForSharedCompleted3));
            }
            // Remove on hg. The swap happens only if hg still holds the list this round was built
            // from.
            remove {
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted2 = this.hg;
                t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted3;
                do {
                    t_article_addRootsForSharedCompleted3 = t_article_addRootsForSharedCompleted2;
                    t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompleted4 = ((t_article_addRootsForSharedCompletedEventHandler)(System.Delegate.Remove(t_article_addRootsForSharedCompleted3, value)));
                    t_article_addRootsForSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hg, t_article_addRootsForSharedCompleted4, t_article_addRootsForSharedCompleted3);
                }
                while ((t_article_addRootsForSharedCompleted2 != t_article_addRootsForSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted
        {
            // Add on hh. When the snapshot is null, the first subscriber's Combine simply yields
            // that subscriber.
            add {
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted2 = this.hh;
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted3;
                do {
                    t_article_addRootsForSharedUpdateCompleted3 = t_article_addRootsForSharedUpdateCompleted2;
                    t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted4 = ((t_article_addRootsForSharedUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_addRootsForSharedUpdateCompleted3, value)));
                    t_article_addRootsForSharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hh, t_article_addRootsForSharedUpdateCompleted4, t_article_addRootsForSharedUpdateCompleted3);
                }
                while ((t_article_addRootsForSharedUpdateCompleted2 != t_article_addRootsForSharedUpdateCompleted3));
            }
            // Remove on hh. A concurrent add that wins the race is kept, because this round
            // retries on the list the exchange returned.
            remove {
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted2 = this.hh;
                t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted3;
                do {
                    t_article_addRootsForSharedUpdateCompleted3 = t_article_addRootsForSharedUpdateCompleted2;
                    t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompleted4 = ((t_article_addRootsForSharedUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_addRootsForSharedUpdateCompleted3, value)));
                    t_article_addRootsForSharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hh, t_article_addRootsForSharedUpdateCompleted4, t_article_addRootsForSharedUpdateCompleted3);
                }
                while ((t_article_addRootsForSharedUpdateCompleted2 != t_article_addRootsForSharedUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_articleCompletedEventHandler t_articleCompleted
        {
            // Add on hi. The old list is never altered, so a reader already holding it keeps a
            // complete list.
            add {
                t_articleCompletedEventHandler t_articleCompleted2 = this.hi;
                t_articleCompletedEventHandler t_articleCompleted3;
                do {
                    t_articleCompleted3 = t_articleCompleted2;
                    t_articleCompletedEventHandler t_articleCompleted4 = ((t_articleCompletedEventHandler)(System.Delegate.Combine(t_articleCompleted3, value)));
                    t_articleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hi, t_articleCompleted4, t_articleCompleted3);
                }
                while ((t_articleCompleted2 != t_articleCompleted3));
            }
            // Remove on hi. An absent handler gives back the same list, and the loop ends at once.
            remove {
                t_articleCompletedEventHandler t_articleCompleted2 = this.hi;
                t_articleCompletedEventHandler t_articleCompleted3;
                do {
                    t_articleCompleted3 = t_articleCompleted2;
                    t_articleCompletedEventHandler t_articleCompleted4 = ((t_articleCompletedEventHandler)(System.Delegate.Remove(t_articleCompleted3, value)));
                    t_articleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hi, t_articleCompleted4, t_articleCompleted3);
                }
                while ((t_articleCompleted2 != t_articleCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_hitCompletedEventHandler Article_hitCompleted
        {
            // Add on hj. The new list must be built before the exchange; that order is what lets
            // the exchange detect interference.
            add {
                Article_hitCompletedEventHandler Article_hitCompleted2 = this.hj;
                Article_hitCompletedEventHandler Article_hitCompleted3;
                do {
                    Article_hitCompleted3 = Article_hitCompleted2;
                    Article_hitCompletedEventHandler Article_hitCompleted4 = ((Article_hitCompletedEventHandler)(System.Delegate.Combine(Article_hitCompleted3, value)));
                    Article_hitCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hj, Article_hitCompleted4, Article_hitCompleted3);
                }
                while ((Article_hitCompleted2 != Article_hitCompleted3));
            }
            // Remove on hj, in the same order: snapshot, new list, then exchange.
            remove {
                Article_hitCompletedEventHandler Article_hitCompleted2 = this.hj;
                Article_hitCompletedEventHandler Article_hitCompleted3;
                do {
                    Article_hitCompleted3 = Article_hitCompleted2;
                    Article_hitCompletedEventHandler Article_hitCompleted4 = ((Article_hitCompletedEventHandler)(System.Delegate.Remove(Article_hitCompleted3, value)));
                    Article_hitCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hj, Article_hitCompleted4, Article_hitCompleted3);
                }
                while ((Article_hitCompleted2 != Article_hitCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted
        {
            // Add on hk. If another thread subscribes first, this round's list is discarded and
            // rebuilt from the list that thread stored.
            add {
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted2 = this.hk;
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted3;
                do {
                    Article_hitUpdateCompleted3 = Article_hitUpdateCompleted2;
                    // With A, B in the list and value A, the result is A, B, A, so A runs twice.
                    Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted4 = ((Article_hitUpdateCompletedEventHandler)(System.Delegate.Combine(Article_hitUpdateCompleted3, value)));
                    Article_hitUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hk, Article_hitUpdateCompleted4, Article_hitUpdateCompleted3);
                }
                while ((Article_hitUpdateCompleted2 != Article_hitUpdateCompleted3));
            }
            // Remove on hk. Unsubscribing a handler that was never subscribed has no effect.
            remove {
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted2 = this.hk;
                Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted3;
                do {
                    Article_hitUpdateCompleted3 = Article_hitUpdateCompleted2;
                    Article_hitUpdateCompletedEventHandler Article_hitUpdateCompleted4 = ((Article_hitUpdateCompletedEventHandler)(System.Delegate.Remove(Article_hitUpdateCompleted3, value)));
                    Article_hitUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hk, Article_hitUpdateCompleted4, Article_hitUpdateCompleted3);
                }
                while ((Article_hitUpdateCompleted2 != Article_hitUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_articleNullCompletedEventHandler t_articleNullCompleted
        {
            // Add on hl, with the same retry rule: nothing is stored unless hl still matches the
            // snapshot.
            add {
                t_articleNullCompletedEventHandler t_articleNullCompleted2 = this.hl;
                t_articleNullCompletedEventHandler t_articleNullCompleted3;
                do {
                    t_articleNullCompleted3 = t_articleNullCompleted2;
                    t_articleNullCompletedEventHandler t_articleNullCompleted4 = ((t_articleNullCompletedEventHandler)(System.Delegate.Combine(t_articleNullCompleted3, value)));
                    t_articleNullCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hl, t_articleNullCompleted4, t_articleNullCompleted3);
                }
                while ((t_articleNullCompleted2 != t_articleNullCompleted3));
            }
            // Remove on hl. After the last handler is removed, hl is null again.
            remove {
                t_articleNullCompletedEventHandler t_articleNullCompleted2 = this.hl;
                t_articleNullCompletedEventHandler t_articleNullCompleted3;
                do {
                    t_articleNullCompleted3 = t_articleNullCompleted2;
                    t_articleNullCompletedEventHandler t_articleNullCompleted4 = ((t_articleNullCompletedEventHandler)(System.Delegate.Remove(t_articleNullCompleted3, value)));
                    t_articleNullCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hl, t_articleNullCompleted4, t_articleNullCompleted3);
                }
                while ((t_articleNullCompleted2 != t_articleNullCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted
        {
            // Add on hm. Handlers run in the order they were added, because Combine appends value
            // after the snapshot.
            add {
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted2 = this.hm;
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted3;
                do {
                    t_article_viewRootsCompleted3 = t_article_viewRootsCompleted2;
                    t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted4 = ((t_article_viewRootsCompletedEventHandler)(System.Delegate.Combine(t_article_viewRootsCompleted3, value)));
                    t_article_viewRootsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hm, t_article_viewRootsCompleted4, t_article_viewRootsCompleted3);
                }
                while ((t_article_viewRootsCompleted2 != t_article_viewRootsCompleted3));
            }
            // Remove on hm. Only one copy of a duplicated handler is removed per call.
            remove {
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted2 = this.hm;
                t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted3;
                do {
                    t_article_viewRootsCompleted3 = t_article_viewRootsCompleted2;
                    t_article_viewRootsCompletedEventHandler t_article_viewRootsCompleted4 = ((t_article_viewRootsCompletedEventHandler)(System.Delegate.Remove(t_article_viewRootsCompleted3, value)));
                    t_article_viewRootsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hm, t_article_viewRootsCompleted4, t_article_viewRootsCompleted3);
                }
                while ((t_article_viewRootsCompleted2 != t_article_viewRootsCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted
        {
            // Add on hn. Its own field means contention on other events never delays this one.
            add {
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted2 = this.hn;
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted3;
                do {
                    t_article_viewRoots_sharedCompleted3 = t_article_viewRoots_sharedCompleted2;
                    t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted4 = ((t_article_viewRoots_sharedCompletedEventHandler)(System.Delegate.Combine(t_article_viewRoots_sharedCompleted3, value)));
                    t_article_viewRoots_sharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hn, t_article_viewRoots_sharedCompleted4, t_article_viewRoots_sharedCompleted3);
                }
                while ((t_article_viewRoots_sharedCompleted2 != t_article_viewRoots_sharedCompleted3));
            }
            // Remove on hn. A null value leaves hn unchanged.
            remove {
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted2 = this.hn;
                t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted3;
                do {
                    t_article_viewRoots_sharedCompleted3 = t_article_viewRoots_sharedCompleted2;
                    t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompleted4 = ((t_article_viewRoots_sharedCompletedEventHandler)(System.Delegate.Remove(t_article_viewRoots_sharedCompleted3, value)));
                    t_article_viewRoots_sharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hn, t_article_viewRoots_sharedCompleted4, t_article_viewRoots_sharedCompleted3);
                }
                while ((t_article_viewRoots_sharedCompleted2 != t_article_viewRoots_sharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted
        {
            // Add on ho. The cast always succeeds, since both operands share this delegate type
            // and a null result casts to null.
            add {
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted2 = this.ho;
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted3;
                do {
                    t_article_viewRoots_sharedUpdateCompleted3 = t_article_viewRoots_sharedUpdateCompleted2;
                    t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted4 = ((t_article_viewRoots_sharedUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_viewRoots_sharedUpdateCompleted3, value)));
                    t_article_viewRoots_sharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ho, t_article_viewRoots_sharedUpdateCompleted4, t_article_viewRoots_sharedUpdateCompleted3);
                }
                while ((t_article_viewRoots_sharedUpdateCompleted2 != t_article_viewRoots_sharedUpdateCompleted3));
            }
            // Remove on ho. A lost race leads to a retry against the newer list, never a write of
            // a stale one.
            remove {
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted2 = this.ho;
                t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted3;
                do {
                    t_article_viewRoots_sharedUpdateCompleted3 = t_article_viewRoots_sharedUpdateCompleted2;
                    t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompleted4 = ((t_article_viewRoots_sharedUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_viewRoots_sharedUpdateCompleted3, value)));
                    t_article_viewRoots_sharedUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ho, t_article_viewRoots_sharedUpdateCompleted4, t_article_viewRoots_sharedUpdateCompleted3);
                }
                while ((t_article_viewRoots_sharedUpdateCompleted2 != t_article_viewRoots_sharedUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_1stClassCompletedEventHandler t_article_1stClassCompleted
        {
            // Add on hp. The first Combine with a null snapshot stores value alone.
            add {
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted2 = this.hp;
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted3;
                do {
                    t_article_1stClassCompleted3 = t_article_1stClassCompleted2;
                    // With A, B in the list and value C, the result is A, B, C.
                    t_article_1stClassCompletedEventHandler t_article_1stClassCompleted4 = ((t_article_1stClassCompletedEventHandler)(System.Delegate.Combine(t_article_1stClassCompleted3, value)));
                    t_article_1stClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hp, t_article_1stClassCompleted4, t_article_1stClassCompleted3);
                }
                while ((t_article_1stClassCompleted2 != t_article_1stClassCompleted3));
            }
            // Remove on hp. With A, B, C in the list, removing B leaves A, C.
            remove {
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted2 = this.hp;
                t_article_1stClassCompletedEventHandler t_article_1stClassCompleted3;
                do {
                    t_article_1stClassCompleted3 = t_article_1stClassCompleted2;
                    t_article_1stClassCompletedEventHandler t_article_1stClassCompleted4 = ((t_article_1stClassCompletedEventHandler)(System.Delegate.Remove(t_article_1stClassCompleted3, value)));
                    t_article_1stClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hp, t_article_1stClassCompleted4, t_article_1stClassCompleted3);
                }
                while ((t_article_1stClassCompleted2 != t_article_1stClassCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted
        {
            // Add on hq. Adding a handler twice means it must also be removed twice.
            add {
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted2 = this.hq;
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted3;
                do {
                    t_article_1stClassSharedCompleted3 = t_article_1stClassSharedCompleted2;
                    t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted4 = ((t_article_1stClassSharedCompletedEventHandler)(System.Delegate.Combine(t_article_1stClassSharedCompleted3, value)));
                    t_article_1stClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hq, t_article_1stClassSharedCompleted4, t_article_1stClassSharedCompleted3);
                }
                while ((t_article_1stClassSharedCompleted2 != t_article_1stClassSharedCompleted3));
            }
            // Remove on hq. Removing from a null list returns null, and the exchange stores null
            // again.
            remove {
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted2 = this.hq;
                t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted3;
                do {
                    t_article_1stClassSharedCompleted3 = t_article_1stClassSharedCompleted2;
                    t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompleted4 = ((t_article_1stClassSharedCompletedEventHandler)(System.Delegate.Remove(t_article_1stClassSharedCompleted3, value)));
                    t_article_1stClassSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hq, t_article_1stClassSharedCompleted4, t_article_1stClassSharedCompleted3);
                }
                while ((t_article_1stClassSharedCompleted2 != t_article_1stClassSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted
        {
            // Add on hr. Each round builds a fresh list, so an earlier round's discarded list is
            // never published.
            add {
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted2 = this.hr;
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted3;
                do {
                    t_article_MediaFileCompleted3 = t_article_MediaFileCompleted2;
                    t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted4 = ((t_article_MediaFileCompletedEventHandler)(System.Delegate.Combine(t_article_MediaFileCompleted3, value)));
                    t_article_MediaFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hr, t_article_MediaFileCompleted4, t_article_MediaFileCompleted3);
                }
                while ((t_article_MediaFileCompleted2 != t_article_MediaFileCompleted3));
            }
            // Remove on hr. Removing the only handler leaves hr null.
            remove {
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted2 = this.hr;
                t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted3;
                do {
                    t_article_MediaFileCompleted3 = t_article_MediaFileCompleted2;
                    t_article_MediaFileCompletedEventHandler t_article_MediaFileCompleted4 = ((t_article_MediaFileCompletedEventHandler)(System.Delegate.Remove(t_article_MediaFileCompleted3, value)));
                    t_article_MediaFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hr, t_article_MediaFileCompleted4, t_article_MediaFileCompleted3);
                }
                while ((t_article_MediaFileCompleted2 != t_article_MediaFileCompleted3));
            }
        }
        
        /// <remarks/>
        public event Article_audioCompletedEventHandler Article_audioCompleted
        {
            // Add on hs. The loop ends only after a round in which the exchange found its own
            // snapshot in hs.
            add {
                Article_audioCompletedEventHandler Article_audioCompleted2 = this.hs;
                Article_audioCompletedEventHandler Article_audioCompleted3;
                do {
                    Article_audioCompleted3 = Article_audioCompleted2;
                    Article_audioCompletedEventHandler Article_audioCompleted4 = ((Article_audioCompletedEventHandler)(System.Delegate.Combine(Article_audioCompleted3, value)));
                    Article_audioCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hs, Article_audioCompleted4, Article_audioCompleted3);
                }
                while ((Article_audioCompleted2 != Article_audioCompleted3));
            }
            // Remove on hs. A handler that is not subscribed yields the same list, so the loop
            // exits on the first round.
            remove {
                Article_audioCompletedEventHandler Article_audioCompleted2 = this.hs;
                Article_audioCompletedEventHandler Article_audioCompleted3;
                do {
                    Article_audioCompleted3 = Article_audioCompleted2;
                    Article_audioCompletedEventHandler Article_audioCompleted4 = ((Article_audioCompletedEventHandler)(System.Delegate.Remove(Article_audioCompleted3, value)));
                    Article_audioCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hs, Article_audioCompleted4, Article_audioCompleted3);
                }
                while ((Article_audioCompleted2 != Article_audioCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AVMngCompletedEventHandler t_article_AVMngCompleted
        {
            // Add on ht. Concurrent subscribers each land exactly once, whichever wins the first
            // exchange.
            add {
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted2 = this.ht;
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted3;
                do {
                    t_article_AVMngCompleted3 = t_article_AVMngCompleted2;
                    t_article_AVMngCompletedEventHandler t_article_AVMngCompleted4 = ((t_article_AVMngCompletedEventHandler)(System.Delegate.Combine(t_article_AVMngCompleted3, value)));
                    t_article_AVMngCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ht, t_article_AVMngCompleted4, t_article_AVMngCompleted3);
                }
                while ((t_article_AVMngCompleted2 != t_article_AVMngCompleted3));
            }
            // Remove on ht. The last occurrence is removed, so the earlier copy of a duplicated
            // handler keeps its place.
            remove {
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted2 = this.ht;
                t_article_AVMngCompletedEventHandler t_article_AVMngCompleted3;
                do {
                    t_article_AVMngCompleted3 = t_article_AVMngCompleted2;
                    t_article_AVMngCompletedEventHandler t_article_AVMngCompleted4 = ((t_article_AVMngCompletedEventHandler)(System.Delegate.Remove(t_article_AVMngCompleted3, value)));
                    t_article_AVMngCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ht, t_article_AVMngCompleted4, t_article_AVMngCompleted3);
                }
                while ((t_article_AVMngCompleted2 != t_article_AVMngCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted
        {
            // Add on hu. A null value is a no-op that still completes the loop.
            add {
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted2 = this.hu;
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted3;
                do {
                    t_article_isRootExistCompleted3 = t_article_isRootExistCompleted2;
                    t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted4 = ((t_article_isRootExistCompletedEventHandler)(System.Delegate.Combine(t_article_isRootExistCompleted3, value)));
                    t_article_isRootExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hu, t_article_isRootExistCompleted4, t_article_isRootExistCompleted3);
                }
                while ((t_article_isRootExistCompleted2 != t_article_isRootExistCompleted3));
            }
            // Remove on hu. A concurrent remove of another handler is preserved by retrying on its
            // result.
            remove {
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted2 = this.hu;
                t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted3;
                do {
                    t_article_isRootExistCompleted3 = t_article_isRootExistCompleted2;
                    t_article_isRootExistCompletedEventHandler t_article_isRootExistCompleted4 = ((t_article_isRootExistCompletedEventHandler)(System.Delegate.Remove(t_article_isRootExistCompleted3, value)));
                    t_article_isRootExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hu, t_article_isRootExistCompleted4, t_article_isRootExistCompleted3);
                }
                while ((t_article_isRootExistCompleted2 != t_article_isRootExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted
        {
            // Add on hv. The snapshot is taken before Combine, so the new list is always built
            // from a value hv actually held.
            add {
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted2 = this.hv;
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted3;
                do {
                    t_article_isLevel1ExistCompleted3 = t_article_isLevel1ExistCompleted2;
                    t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted4 = ((t_article_isLevel1ExistCompletedEventHandler)(System.Delegate.Combine(t_article_isLevel1ExistCompleted3, value)));
                    t_article_isLevel1ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hv, t_article_isLevel1ExistCompleted4, t_article_isLevel1ExistCompleted3);
                }
                while ((t_article_isLevel1ExistCompleted2 != t_article_isLevel1ExistCompleted3));
            }
            // Remove on hv. An empty field stays empty.
            remove {
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted2 = this.hv;
                t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted3;
                do {
                    t_article_isLevel1ExistCompleted3 = t_article_isLevel1ExistCompleted2;
                    t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompleted4 = ((t_article_isLevel1ExistCompletedEventHandler)(System.Delegate.Remove(t_article_isLevel1ExistCompleted3, value)));
                    t_article_isLevel1ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hv, t_article_isLevel1ExistCompleted4, t_article_isLevel1ExistCompleted3);
                }
                while ((t_article_isLevel1ExistCompleted2 != t_article_isLevel1ExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted
        {
            // Add on hw. The same handler added twice runs twice.
            add {
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted2 = this.hw;
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted3;
                do {
                    t_article_isLevel2ExistCompleted3 = t_article_isLevel2ExistCompleted2;
                    // With the snapshot null and value A, the result is A itself, not a
                    // one-element copy.
                    t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted4 = ((t_article_isLevel2ExistCompletedEventHandler)(System.Delegate.Combine(t_article_isLevel2ExistCompleted3, value)));
                    t_article_isLevel2ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hw, t_article_isLevel2ExistCompleted4, t_article_isLevel2ExistCompleted3);
                }
                while ((t_article_isLevel2ExistCompleted2 != t_article_isLevel2ExistCompleted3));
            }
            // Remove on hw. One call removes one copy.
            remove {
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted2 = this.hw;
                t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted3;
                do {
                    t_article_isLevel2ExistCompleted3 = t_article_isLevel2ExistCompleted2;
                    t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompleted4 = ((t_article_isLevel2ExistCompletedEventHandler)(System.Delegate.Remove(t_article_isLevel2ExistCompleted3, value)));
                    t_article_isLevel2ExistCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hw, t_article_isLevel2ExistCompleted4, t_article_isLevel2ExistCompleted3);
                }
                while ((t_article_isLevel2ExistCompleted2 != t_article_isLevel2ExistCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted
        {
            // Add on hx. A race lost to another thread's add keeps both handlers.
            add {
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted2 = this.hx;
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted3;
                do {
                    t_article_AddNewRootCompleted3 = t_article_AddNewRootCompleted2;
                    t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted4 = ((t_article_AddNewRootCompletedEventHandler)(System.Delegate.Combine(t_article_AddNewRootCompleted3, value)));
                    t_article_AddNewRootCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hx, t_article_AddNewRootCompleted4, t_article_AddNewRootCompleted3);
                }
                while ((t_article_AddNewRootCompleted2 != t_article_AddNewRootCompleted3));
            }
            // Remove on hx. A handler that was never added leaves hx as it is.
            remove {
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted2 = this.hx;
                t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted3;
                do {
                    t_article_AddNewRootCompleted3 = t_article_AddNewRootCompleted2;
                    t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompleted4 = ((t_article_AddNewRootCompletedEventHandler)(System.Delegate.Remove(t_article_AddNewRootCompleted3, value)));
                    t_article_AddNewRootCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hx, t_article_AddNewRootCompleted4, t_article_AddNewRootCompleted3);
                }
                while ((t_article_AddNewRootCompleted2 != t_article_AddNewRootCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted
        {
            // Add on hy. The old list stays intact for any reader already holding it.
            add {
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted2 = this.hy;
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted3;
                do {
                    t_article_AddNewRootUpdateCompleted3 = t_article_AddNewRootUpdateCompleted2;
                    t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted4 = ((t_article_AddNewRootUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_AddNewRootUpdateCompleted3, value)));
                    t_article_AddNewRootUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hy, t_article_AddNewRootUpdateCompleted4, t_article_AddNewRootUpdateCompleted3);
                }
                while ((t_article_AddNewRootUpdateCompleted2 != t_article_AddNewRootUpdateCompleted3));
            }
            // Remove on hy. Removing the final handler sets hy back to null.
            remove {
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted2 = this.hy;
                t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted3;
                do {
                    t_article_AddNewRootUpdateCompleted3 = t_article_AddNewRootUpdateCompleted2;
                    t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompleted4 = ((t_article_AddNewRootUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_AddNewRootUpdateCompleted3, value)));
                    t_article_AddNewRootUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hy, t_article_AddNewRootUpdateCompleted4, t_article_AddNewRootUpdateCompleted3);
                }
                while ((t_article_AddNewRootUpdateCompleted2 != t_article_AddNewRootUpdateCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted
        {
            // Add on hz, following the same snapshot, combine and exchange order as every other
            // event here.
            add {
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted2 = this.hz;
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted3;
                do {
                    t_article_2ClassAllCompleted3 = t_article_2ClassAllCompleted2;
                    t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted4 = ((t_article_2ClassAllCompletedEventHandler)(System.Delegate.Combine(t_article_2ClassAllCompleted3, value)));
                    t_article_2ClassAllCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hz, t_article_2ClassAllCompleted4, t_article_2ClassAllCompleted3);
                }
                while ((t_article_2ClassAllCompleted2 != t_article_2ClassAllCompleted3));
            }
            // Remove on hz. A null value changes nothing.
            remove {
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted2 = this.hz;
                t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted3;
                do {
                    t_article_2ClassAllCompleted3 = t_article_2ClassAllCompleted2;
                    t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompleted4 = ((t_article_2ClassAllCompletedEventHandler)(System.Delegate.Remove(t_article_2ClassAllCompleted3, value)));
                    t_article_2ClassAllCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.hz, t_article_2ClassAllCompleted4, t_article_2ClassAllCompleted3);
                }
                while ((t_article_2ClassAllCompleted2 != t_article_2ClassAllCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted
        {
            // Add on ia. Losing the race means one more round, not a lost subscription.
            add {
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted2 = this.ia;
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted3;
                do {
                    t_article_2ClassAllSharedCompleted3 = t_article_2ClassAllSharedCompleted2;
                    t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted4 = ((t_article_2ClassAllSharedCompletedEventHandler)(System.Delegate.Combine(t_article_2ClassAllSharedCompleted3, value)));
                    t_article_2ClassAllSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ia, t_article_2ClassAllSharedCompleted4, t_article_2ClassAllSharedCompleted3);
                }
                while ((t_article_2ClassAllSharedCompleted2 != t_article_2ClassAllSharedCompleted3));
            }
            // Remove on ia. With A, A in the list, one removal leaves A.
            remove {
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted2 = this.ia;
                t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted3;
                do {
                    t_article_2ClassAllSharedCompleted3 = t_article_2ClassAllSharedCompleted2;
                    t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompleted4 = ((t_article_2ClassAllSharedCompletedEventHandler)(System.Delegate.Remove(t_article_2ClassAllSharedCompleted3, value)));
                    t_article_2ClassAllSharedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ia, t_article_2ClassAllSharedCompleted4, t_article_2ClassAllSharedCompleted3);
                }
                while ((t_article_2ClassAllSharedCompleted2 != t_article_2ClassAllSharedCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_allCompletedEventHandler t_article_allCompleted
        {
            // Add on ib. The first subscriber turns a null field into that handler.
            add {
                t_article_allCompletedEventHandler t_article_allCompleted2 = this.ib;
                t_article_allCompletedEventHandler t_article_allCompleted3;
                do {
                    t_article_allCompleted3 = t_article_allCompleted2;
                    t_article_allCompletedEventHandler t_article_allCompleted4 = ((t_article_allCompletedEventHandler)(System.Delegate.Combine(t_article_allCompleted3, value)));
                    t_article_allCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ib, t_article_allCompleted4, t_article_allCompleted3);
                }
                while ((t_article_allCompleted2 != t_article_allCompleted3));
            }
            // Remove on ib. A concurrent change is kept because the retry starts from what the
            // exchange returned.
            remove {
                t_article_allCompletedEventHandler t_article_allCompleted2 = this.ib;
                t_article_allCompletedEventHandler t_article_allCompleted3;
                do {
                    t_article_allCompleted3 = t_article_allCompleted2;
                    t_article_allCompletedEventHandler t_article_allCompleted4 = ((t_article_allCompletedEventHandler)(System.Delegate.Remove(t_article_allCompleted3, value)));
                    t_article_allCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ib, t_article_allCompleted4, t_article_allCompleted3);
                }
                while ((t_article_allCompleted2 != t_article_allCompleted3));
            }
        }
        
        /// <remarks/>
        public event t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted
        {
            // Add on ie. Like the rest, it uses its own field, so it never contends with the other
            // events.
            add {
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted2 = this.ie;
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted3;
                do {
                    t_article_AllUpdateCompleted3 = t_article_AllUpdateCompleted2;
                    t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted4 = ((t_article_AllUpdateCompletedEventHandler)(System.Delegate.Combine(t_article_AllUpdateCompleted3, value)));
                    t_article_AllUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ie, t_article_AllUpdateCompleted4, t_article_AllUpdateCompleted3);
                }
                while ((t_article_AllUpdateCompleted2 != t_article_AllUpdateCompleted3));
            }
            // Remove on ie. Removing the last handler returns ie to null.
            remove {
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted2 = this.ie;
                t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted3;
                do {
                    t_article_AllUpdateCompleted3 = t_article_AllUpdateCompleted2;
                    t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompleted4 = ((t_article_AllUpdateCompletedEventHandler)(System.Delegate.Remove(t_article_AllUpdateCompleted3, value)));
                    t_article_AllUpdateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ie, t_article_AllUpdateCompleted4, t_article_AllUpdateCompleted3);
                }
                while ((t_article_AllUpdateCompleted2 != t_article_AllUpdateCompleted3));
            }
        }
    }
}

/*
 * Declares the completion events of the proxy's asynchronous service calls, most of them in pairs
 * of a plain call and its Update call. Each event has explicit add and remove accessors that pass
 * the event's delegate field by reference to one of two generic helpers. The helpers change that
 * field with a compare-and-swap loop instead of a lock, so two threads subscribing or
 * unsubscribing on the same event at once retry rather than overwrite each other's result.
 * Handlers are raised elsewhere, and that code sees whatever delegate the last successful swap
 * stored.
 */
namespace MelneTia.WebReference {
    
    using System;
    using System.Threading;
    
    public partial class Service1 : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event below repeats this shape: add goes to AddCompletedHandler and remove goes to
        /// RemoveCompletedHandler, each on the event's own field, so events never share a delegate
        /// chain.
        /// </summary>
        public event webcounterLast100CompletedEventHandler webcounterLast100Completed {
            add { AddCompletedHandler(ref webcounterLast100CompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterLast100CompletedHandler, value); }
        }

        /// <summary>
        /// Subscribing here affects only the field named in these accessors, and the event must be
        /// used under this exact name.
        /// </summary>
        public event wwebcounterLast100UpdateCompletedEventHandler wwebcounterLast100UpdateCompleted {
            add { AddCompletedHandler(ref wwebcounterLast100UpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref wwebcounterLast100UpdateCompletedHandler, value); }
        }

        public event webcounterAllCompletedEventHandler webcounterAllCompleted {
            add { AddCompletedHandler(ref webcounterAllCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterAllCompletedHandler, value); }
        }

        public event webcounterAllUpdateCompletedEventHandler webcounterAllUpdateCompleted {
            add { AddCompletedHandler(ref webcounterAllUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterAllUpdateCompletedHandler, value); }
        }

        public event webcounterAddCompletedEventHandler webcounterAddCompleted {
            add { AddCompletedHandler(ref webcounterAddCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterAddCompletedHandler, value); }
        }

        public event webcounterAddUpdateCompletedEventHandler webcounterAddUpdateCompleted {
            add { AddCompletedHandler(ref webcounterAddUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterAddUpdateCompletedHandler, value); }
        }

        public event webcounterbyIDCompletedEventHandler webcounterbyIDCompleted {
            add { AddCompletedHandler(ref webcounterbyIDCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterbyIDCompletedHandler, value); }
        }

        public event webcounterbyIDUpdateCompletedEventHandler webcounterbyIDUpdateCompleted {
            add { AddCompletedHandler(ref webcounterbyIDUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounterbyIDUpdateCompletedHandler, value); }
        }

        public event webcounter_ipcounterCompletedEventHandler webcounter_ipcounterCompleted {
            add { AddCompletedHandler(ref webcounter_ipcounterCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounter_ipcounterCompletedHandler, value); }
        }

        public event webcounter_ipcounterUpdateCompletedEventHandler webcounter_ipcounterUpdateCompleted {
            add { AddCompletedHandler(ref webcounter_ipcounterUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounter_ipcounterUpdateCompletedHandler, value); }
        }

        public event webcounter_IPAddressCompletedEventHandler webcounter_IPAddressCompleted {
            add { AddCompletedHandler(ref webcounter_IPAddressCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounter_IPAddressCompletedHandler, value); }
        }

        public event webcounter_IPAddressUpdateCompletedEventHandler webcounter_IPAddressUpdateCompleted {
            add { AddCompletedHandler(ref webcounter_IPAddressUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounter_IPAddressUpdateCompletedHandler, value); }
        }

        public event webcounter_usersumCompletedEventHandler webcounter_usersumCompleted {
            add { AddCompletedHandler(ref webcounter_usersumCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref webcounter_usersumCompletedHandler, value); }
        }

        /// <summary>
        /// The accessors only maintain the subscription list, so attaching a handler has no effect
        /// on when or whether the matching call runs.
        /// </summary>
        public event authorizedOrgCompletedEventHandler authorizedOrgCompleted {
            add { AddCompletedHandler(ref authorizedOrgCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref authorizedOrgCompletedHandler, value); }
        }

        public event OrganizationInfoCompletedEventHandler OrganizationInfoCompleted {
            add { AddCompletedHandler(ref OrganizationInfoCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref OrganizationInfoCompletedHandler, value); }
        }

        public event OrganizationInfoUpdateCompletedEventHandler OrganizationInfoUpdateCompleted {
            add { AddCompletedHandler(ref OrganizationInfoUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref OrganizationInfoUpdateCompletedHandler, value); }
        }

        public event usersOnlineAddCompletedEventHandler usersOnlineAddCompleted {
            add { AddCompletedHandler(ref usersOnlineAddCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnlineAddCompletedHandler, value); }
        }

        public event usersOnlineAddUpdateCompletedEventHandler usersOnlineAddUpdateCompleted {
            add { AddCompletedHandler(ref usersOnlineAddUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnlineAddUpdateCompletedHandler, value); }
        }

        public event usersOnline_userCompletedEventHandler usersOnline_userCompleted {
            add { AddCompletedHandler(ref usersOnline_userCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnline_userCompletedHandler, value); }
        }

        public event usersOnline_userUpdateCompletedEventHandler usersOnline_userUpdateCompleted {
            add { AddCompletedHandler(ref usersOnline_userUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnline_userUpdateCompletedHandler, value); }
        }

        public event usersOnline_userIDCompletedEventHandler usersOnline_userIDCompleted {
            add { AddCompletedHandler(ref usersOnline_userIDCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnline_userIDCompletedHandler, value); }
        }

        public event usersOnline_userIDUpdateCompletedEventHandler usersOnline_userIDUpdateCompleted {
            add { AddCompletedHandler(ref usersOnline_userIDUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref usersOnline_userIDUpdateCompletedHandler, value); }
        }

        public event userInfo_teachers4ServerCompletedEventHandler userInfo_teachers4ServerCompleted {
            add { AddCompletedHandler(ref userInfo_teachers4ServerCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref userInfo_teachers4ServerCompletedHandler, value); }
        }

        public event userInfo_teachersCompletedEventHandler userInfo_teachersCompleted {
            add { AddCompletedHandler(ref userInfo_teachersCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref userInfo_teachersCompletedHandler, value); }
        }

        public event userInfo_studentsCompletedEventHandler userInfo_studentsCompleted {
            add { AddCompletedHandler(ref userInfo_studentsCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref userInfo_studentsCompletedHandler, value); }
        }

        public event discountCodeUpdateCompletedEventHandler discountCodeUpdateCompleted {
            add { AddCompletedHandler(ref discountCodeUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref discountCodeUpdateCompletedHandler, value); }
        }

        /// <summary>
        /// Both helpers take the field by ref so the swap writes into the proxy's own field, not
        /// into a local copy.
        /// </summary>
        public event discountCodeUsernameCompletedEventHandler discountCodeUsernameCompleted {
            add { AddCompletedHandler(ref discountCodeUsernameCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref discountCodeUsernameCompletedHandler, value); }
        }
        
        /// <summary>
        /// Appends value to the delegate chain in field. Because T is only constrained to class,
        /// values pass through object to reach Delegate, and a T that is not a delegate type throws
        /// InvalidCastException at that cast.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T field, T value) where T : class {
            // Reads the field once before the loop. Each failed swap then hands back the newer
            // value, so later passes need no fresh read.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new chain and leaves previous untouched. A null
                // previous yields just value, and a null value yields previous, so the first
                // subscriber on an empty event needs no special case. Subscribing the same handler
                // twice adds it twice.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The field is replaced only if it still holds previous, and the value found there
                // is returned either way. Example: previous is A+B and the result is A+B+C, but
                // another thread has already set the field to A. The swap fails and returns A, and
                // the next pass builds A+C.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Takes value out of the delegate chain with the same retry loop as AddCompletedHandler,
        /// so a removal racing with an add on the same field is applied on top of it.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If that
                // list is absent it returns previous unchanged, and the swap then rewrites the
                // same reference and the loop exits. If nothing is left it returns null, which
                // empties the event.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Example: the field is A+B+A and value is A. The result is A+B, stored only if
                // the field still holds A+B+A. Otherwise the loop repeats with whatever chain was
                // found.
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
    }
}

namespace MelneTia.WebReference {
    
    using System;
    using System.Threading;
    
    public partial class Service1 : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        private webcounterLast100CompletedEventHandler ez;
        private wwebcounterLast100UpdateCompletedEventHandler fa;
        private webcounterAllCompletedEventHandler fb;
        private webcounterAllUpdateCompletedEventHandler fc;
        private webcounterAddCompletedEventHandler fd;
        private webcounterAddUpdateCompletedEventHandler fe;
        private webcounterbyIDCompletedEventHandler ff;
        private webcounterbyIDUpdateCompletedEventHandler fg;
        private webcounter_ipcounterCompletedEventHandler fh;
        private webcounter_ipcounterUpdateCompletedEventHandler fi;
        private webcounter_IPAddressCompletedEventHandler fj;
        private webcounter_IPAddressUpdateCompletedEventHandler fk;
        private webcounter_usersumCompletedEventHandler fl;
        private authorizedOrgCompletedEventHandler fm;
        private OrganizationInfoCompletedEventHandler fn;
        private OrganizationInfoUpdateCompletedEventHandler fo;
        private usersOnlineAddCompletedEventHandler fp;
        private usersOnlineAddUpdateCompletedEventHandler fq;
        private usersOnline_userCompletedEventHandler fr;
        private usersOnline_userUpdateCompletedEventHandler ft;
        private usersOnline_userIDCompletedEventHandler fu;
        private usersOnline_userIDUpdateCompletedEventHandler fv;
        private userInfo_teachers4ServerCompletedEventHandler fw;
        private userInfo_teachersCompletedEventHandler fx;
        private userInfo_studentsCompletedEventHandler fy;
        private discountCodeUpdateCompletedEventHandler fz;
        private discountCodeUsernameCompletedEventHandler ga;
        
        /// <summary>
        /// Each event must use its own field. Sharing one field between two handler types would
        /// make Delegate.Combine throw once both had subscribers.
        /// </summary>
        public event webcounterLast100CompletedEventHandler webcounterLast100Completed {
            add { AddCompletedHandler(ref ez, value); }
            remove { RemoveCompletedHandler(ref ez, value); }
        }

        public event wwebcounterLast100UpdateCompletedEventHandler wwebcounterLast100UpdateCompleted {
            add { AddCompletedHandler(ref fa, value); }
            remove { RemoveCompletedHandler(ref fa, value); }
        }

        public event webcounterAllCompletedEventHandler webcounterAllCompleted {
            add { AddCompletedHandler(ref fb, value); }
            remove { RemoveCompletedHandler(ref fb, value); }
        }

        public event webcounterAllUpdateCompletedEventHandler webcounterAllUpdateCompleted {
            add { AddCompletedHandler(ref fc, value); }
            remove { RemoveCompletedHandler(ref fc, value); }
        }

        public event webcounterAddCompletedEventHandler webcounterAddCompleted {
            add { AddCompletedHandler(ref fd, value); }
            remove { RemoveCompletedHandler(ref fd, value); }
        }

        public event webcounterAddUpdateCompletedEventHandler webcounterAddUpdateCompleted {
            add { AddCompletedHandler(ref fe, value); }
            remove { RemoveCompletedHandler(ref fe, value); }
        }

        public event webcounterbyIDCompletedEventHandler webcounterbyIDCompleted {
            add { AddCompletedHandler(ref ff, value); }
            remove { RemoveCompletedHandler(ref ff, value); }
        }

        public event webcounterbyIDUpdateCompletedEventHandler webcounterbyIDUpdateCompleted {
            add { AddCompletedHandler(ref fg, value); }
            remove { RemoveCompletedHandler(ref fg, value); }
        }

        public event webcounter_ipcounterCompletedEventHandler webcounter_ipcounterCompleted {
            add { AddCompletedHandler(ref fh, value); }
            remove { RemoveCompletedHandler(ref fh, value); }
        }

        public event webcounter_ipcounterUpdateCompletedEventHandler webcounter_ipcounterUpdateCompleted {
            add { AddCompletedHandler(ref fi, value); }
            remove { RemoveCompletedHandler(ref fi, value); }
        }

        public event webcounter_IPAddressCompletedEventHandler webcounter_IPAddressCompleted {
            add { AddCompletedHandler(ref fj, value); }
            remove { RemoveCompletedHandler(ref fj, value); }
        }

        public event webcounter_IPAddressUpdateCompletedEventHandler webcounter_IPAddressUpdateCompleted {
            add { AddCompletedHandler(ref fk, value); }
            remove { RemoveCompletedHandler(ref fk, value); }
        }

        public event webcounter_usersumCompletedEventHandler webcounter_usersumCompleted {
            add { AddCompletedHandler(ref fl, value); }
            remove { RemoveCompletedHandler(ref fl, value); }
        }

        public event authorizedOrgCompletedEventHandler authorizedOrgCompleted {
            add { AddCompletedHandler(ref fm, value); }
            remove { RemoveCompletedHandler(ref fm, value); }
        }

        public event OrganizationInfoCompletedEventHandler OrganizationInfoCompleted {
            add { AddCompletedHandler(ref fn, value); }
            remove { RemoveCompletedHandler(ref fn, value); }
        }

        public event OrganizationInfoUpdateCompletedEventHandler OrganizationInfoUpdateCompleted {
            add { AddCompletedHandler(ref fo, value); }
            remove { RemoveCompletedHandler(ref fo, value); }
        }

        public event usersOnlineAddCompletedEventHandler usersOnlineAddCompleted {
            add { AddCompletedHandler(ref fp, value); }
            remove { RemoveCompletedHandler(ref fp, value); }
        }

        public event usersOnlineAddUpdateCompletedEventHandler usersOnlineAddUpdateCompleted {
            add { AddCompletedHandler(ref fq, value); }
            remove { RemoveCompletedHandler(ref fq, value); }
        }

        public event usersOnline_userCompletedEventHandler usersOnline_userCompleted {
            add { AddCompletedHandler(ref fr, value); }
            remove { RemoveCompletedHandler(ref fr, value); }
        }

        public event usersOnline_userUpdateCompletedEventHandler usersOnline_userUpdateCompleted {
            add { AddCompletedHandler(ref ft, value); }
            remove { RemoveCompletedHandler(ref ft, value); }
        }

        public event usersOnline_userIDCompletedEventHandler usersOnline_userIDCompleted {
            add { AddCompletedHandler(ref fu, value); }
            remove { RemoveCompletedHandler(ref fu, value); }
        }

        public event usersOnline_userIDUpdateCompletedEventHandler usersOnline_userIDUpdateCompleted {
            add { AddCompletedHandler(ref fv, value); }
            remove { RemoveCompletedHandler(ref fv, value); }
        }

        public event userInfo_teachers4ServerCompletedEventHandler userInfo_teachers4ServerCompleted {
            add { AddCompletedHandler(ref fw, value); }
            remove { RemoveCompletedHandler(ref fw, value); }
        }

        public event userInfo_teachersCompletedEventHandler userInfo_teachersCompleted {
            add { AddCompletedHandler(ref fx, value); }
            remove { RemoveCompletedHandler(ref fx, value); }
        }

        public event userInfo_studentsCompletedEventHandler userInfo_studentsCompleted {
            add { AddCompletedHandler(ref fy, value); }
            remove { RemoveCompletedHandler(ref fy, value); }
        }

        public event discountCodeUpdateCompletedEventHandler discountCodeUpdateCompleted {
            add { AddCompletedHandler(ref fz, value); }
            remove { RemoveCompletedHandler(ref fz, value); }
        }

        public event discountCodeUsernameCompletedEventHandler discountCodeUsernameCompleted {
            add { AddCompletedHandler(ref ga, value); }
            remove { RemoveCompletedHandler(ref ga, value); }
        }
        
        /// <summary>
        /// Lock-free subscribe: the new list is built from a snapshot and stored only if the field
        /// still holds that snapshot, so two threads subscribing at once cannot lose a handler.
        /// Delegates are immutable, so readers never see a half-built list.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts pass through object because T is only constrained to class. A null
                // snapshot yields just value. The same handler added twice runs twice. Combine
                // throws ArgumentException if the two delegates are of different types.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns what the field held before the call. If that differs
                // from the snapshot, another thread changed it, and the loop retries with the
                // newer list. Because T is a generic class type, the loop test compares
                // references, not delegate equality.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Unsubscribes with the same compare-and-retry scheme as AddCompletedHandler.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops only the last occurrence of value. If value is absent, the same
                // list comes back and the swap succeeds as a no-op. Removing the only handler
                // leaves null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
    }
}

/*
 * Adds twenty-four public events to the partial class GOWebService, each with add and remove
 * accessors written out by hand. Each event keeps its handlers in a delegate field of its own.
 * Both accessors change that field with the same lock-free loop: read the current delegate, build
 * a new combined or reduced delegate from it, and publish the result with
 * Interlocked.CompareExchange only if no other thread has changed the field in between.
 * Subscribing and unsubscribing need no lock and no call order, and callers on different threads
 * cannot overwrite each other's changes. None of these accessors invokes a handler; they only
 * maintain subscriptions.
 */
namespace TorriDex.GOServiceSpace {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// GoIterateWorkspacesForEachDataSourceCompleted keeps its handlers in bt. Every later
        /// event repeats this exact pattern against a different field, so a change made to the
        /// pattern here should be made to all twenty-four.
        /// </summary>
        public event GoIterateWorkspacesForEachDataSourceCompletedEventHandler GoIterateWorkspacesForEachDataSourceCompleted {
            // Worked example: two threads add A and B while bt is null. Both read null. Thread
            // one's CompareExchange writes A and returns null, which equals h, so it stops. Thread
            // two's CompareExchange finds A instead of null and returns A, so it loops with h = A,
            // combines A and B, and succeeds, leaving both handlers subscribed.
            add {
                // h is the snapshot the new delegate is built from, and it is also the value
                // CompareExchange expects still to find in bt.
                GoIterateWorkspacesForEachDataSourceCompletedEventHandler h;
                // A stale read here does no harm: if bt has already moved on, the first exchange
                // fails and the loop retries with the value that exchange returned.
                GoIterateWorkspacesForEachDataSourceCompletedEventHandler i = bt;
                do {
                    h = i;
                    // Delegates are immutable, so Combine returns a new multicast delegate with
                    // value appended after h's invocation list and leaves h untouched. If h is
                    // null the result is value itself; if value is null the result is h. The cast
                    // is needed because Combine returns the base Delegate type.
                    GoIterateWorkspacesForEachDataSourceCompletedEventHandler j = ((GoIterateWorkspacesForEachDataSourceCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // CompareExchange writes j into bt only while bt still references h, and it
                    // returns whatever bt held before the call. The loop test compares those
                    // references by identity through the object casts. The delegate == operator
                    // would compare invocation lists instead, so an equal but newer delegate could
                    // pass for the snapshot and end the loop without j having been written.
                    i = System.Threading.Interlocked.CompareExchange(ref bt, j, h);
                } while ((object)i != (object)h);
            }
            // Removal uses the same retry loop, so a remove racing with an add on another thread
            // cannot drop the newly added handler.
            remove {
                GoIterateWorkspacesForEachDataSourceCompletedEventHandler h;
                GoIterateWorkspacesForEachDataSourceCompletedEventHandler i = bt;
                do {
                    h = i;
                    // Remove takes out the last occurrence of value's invocation list from h; for
                    // example, with h holding A, B, A and value A, the result is A, B. If value is
                    // not subscribed, Remove returns h itself, the exchange stores the same list
                    // again and the loop ends. Removing the only handler leaves bt null.
                    GoIterateWorkspacesForEachDataSourceCompletedEventHandler j = ((GoIterateWorkspacesForEachDataSourceCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // On a failed exchange the loop recomputes from the value returned, so the
                    // removal applies to the current list rather than to the outdated snapshot.
                    i = System.Threading.Interlocked.CompareExchange(ref bt, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetValidPayHistoryYearsCompleted keeps its handlers in bu. Adding the same handler twice
        /// puts it in the list twice, so it runs twice per invocation and needs two removals to go
        /// away entirely.
        /// </summary>
        public event GetValidPayHistoryYearsCompletedEventHandler GetValidPayHistoryYearsCompleted {
            add {
                GetValidPayHistoryYearsCompletedEventHandler h;
                GetValidPayHistoryYearsCompletedEventHandler i = bu;
                do {
                    h = i;
                    GetValidPayHistoryYearsCompletedEventHandler j = ((GetValidPayHistoryYearsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // Under contention this loop may run several times. Each failed pass means
                    // another thread's exchange succeeded, so some thread always makes progress.
                    i = System.Threading.Interlocked.CompareExchange(ref bu, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetValidPayHistoryYearsCompletedEventHandler h;
                GetValidPayHistoryYearsCompletedEventHandler i = bu;
                do {
                    h = i;
                    GetValidPayHistoryYearsCompletedEventHandler j = ((GetValidPayHistoryYearsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bu, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetPayGroupsCompleted keeps its handlers in bv. Subscribing a null handler leaves bv as
        /// it was, because Combine returns h unchanged and the exchange then stores that same
        /// reference.
        /// </summary>
        public event GetPayGroupsCompletedEventHandler GetPayGroupsCompleted {
            add {
                GetPayGroupsCompletedEventHandler h;
                GetPayGroupsCompletedEventHandler i = bv;
                do {
                    h = i;
                    GetPayGroupsCompletedEventHandler j = ((GetPayGroupsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bv, j, h);
                } while ((object)i != (object)h);
            }
            // Unsubscribing a null handler is likewise a no-op, because Remove returns h when
            // value is null.
            remove {
                GetPayGroupsCompletedEventHandler h;
                GetPayGroupsCompletedEventHandler i = bv;
                do {
                    h = i;
                    GetPayGroupsCompletedEventHandler j = ((GetPayGroupsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bv, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetWorkWeeksCompleted keeps its handlers in bw. Handlers stay in subscription order,
        /// because Combine always appends value after the existing list in h.
        /// </summary>
        public event GetWorkWeeksCompletedEventHandler GetWorkWeeksCompleted {
            add {
                GetWorkWeeksCompletedEventHandler h;
                GetWorkWeeksCompletedEventHandler i = bw;
                do {
                    h = i;
                    GetWorkWeeksCompletedEventHandler j = ((GetWorkWeeksCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bw, j, h);
                } while ((object)i != (object)h);
            }
            // When bw is null, Remove with a null source returns null, so unsubscribing from an
            // event with no handlers stores null again instead of failing.
            remove {
                GetWorkWeeksCompletedEventHandler h;
                GetWorkWeeksCompletedEventHandler i = bw;
                do {
                    h = i;
                    GetWorkWeeksCompletedEventHandler j = ((GetWorkWeeksCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bw, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetApprovedEntriesForPeriodCompleted keeps its handlers in bx. If value is itself
        /// multicast, all of its handlers are appended in one exchange, so no other thread ever
        /// sees only some of them subscribed.
        /// </summary>
        public event GetApprovedEntriesForPeriodCompletedEventHandler GetApprovedEntriesForPeriodCompleted {
            add {
                GetApprovedEntriesForPeriodCompletedEventHandler h;
                GetApprovedEntriesForPeriodCompletedEventHandler i = bx;
                do {
                    h = i;
                    GetApprovedEntriesForPeriodCompletedEventHandler j = ((GetApprovedEntriesForPeriodCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bx, j, h);
                } while ((object)i != (object)h);
            }
            // A multicast value is removed only where its whole list appears as a contiguous run
            // in h; for example, removing A, B from A, B, C leaves C, while removing A, C from the
            // same list changes nothing.
            remove {
                GetApprovedEntriesForPeriodCompletedEventHandler h;
                GetApprovedEntriesForPeriodCompletedEventHandler i = bx;
                do {
                    h = i;
                    GetApprovedEntriesForPeriodCompletedEventHandler j = ((GetApprovedEntriesForPeriodCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bx, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetTimesheet7thDayForEmployeeCompleted keeps its handlers in bz. The loop exits only
        /// when the exchange returned exactly the delegate this pass read, which proves bz still
        /// held h at the instant j was written.
        /// </summary>
        public event GetTimesheet7thDayForEmployeeCompletedEventHandler GetTimesheet7thDayForEmployeeCompleted {
            add {
                GetTimesheet7thDayForEmployeeCompletedEventHandler h;
                GetTimesheet7thDayForEmployeeCompletedEventHandler i = bz;
                do {
                    h = i;
                    GetTimesheet7thDayForEmployeeCompletedEventHandler j = ((GetTimesheet7thDayForEmployeeCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bz, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetTimesheet7thDayForEmployeeCompletedEventHandler h;
                GetTimesheet7thDayForEmployeeCompletedEventHandler i = bz;
                do {
                    h = i;
                    GetTimesheet7thDayForEmployeeCompletedEventHandler j = ((GetTimesheet7thDayForEmployeeCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref bz, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetWorkWeekIdFromGuidCompleted keeps its handlers in ca. The new list is fully built
        /// before the single reference write, so code reading ca sees either the old list or the
        /// new one, never a partly built list.
        /// </summary>
        public event GetWorkWeekIdFromGuidCompletedEventHandler GetWorkWeekIdFromGuidCompleted {
            add {
                GetWorkWeekIdFromGuidCompletedEventHandler h;
                GetWorkWeekIdFromGuidCompletedEventHandler i = ca;
                do {
                    h = i;
                    // The cast cannot fail: Combine of two delegates of the same type returns that
                    // type, and it throws only when the types differ, which the declared types of
                    // h and value rule out.
                    GetWorkWeekIdFromGuidCompletedEventHandler j = ((GetWorkWeekIdFromGuidCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ca, j, h);
                } while ((object)i != (object)h);
            }
            // i carries the value reported by a failed exchange into the next pass, so each retry
            // starts from the current ca without reading the field again.
            remove {
                GetWorkWeekIdFromGuidCompletedEventHandler h;
                GetWorkWeekIdFromGuidCompletedEventHandler i = ca;
                do {
                    h = i;
                    GetWorkWeekIdFromGuidCompletedEventHandler j = ((GetWorkWeekIdFromGuidCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ca, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetAllEntriesForPeriodCompleted keeps its handlers in cb. Its add and remove bodies
        /// differ only in calling Combine or Remove, so both paths give the same retry guarantees.
        /// </summary>
        public event GetAllEntriesForPeriodCompletedEventHandler GetAllEntriesForPeriodCompleted {
            add {
                GetAllEntriesForPeriodCompletedEventHandler h;
                GetAllEntriesForPeriodCompletedEventHandler i = cb;
                do {
                    h = i;
                    GetAllEntriesForPeriodCompletedEventHandler j = ((GetAllEntriesForPeriodCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cb, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetAllEntriesForPeriodCompletedEventHandler h;
                GetAllEntriesForPeriodCompletedEventHandler i = cb;
                do {
                    h = i;
                    GetAllEntriesForPeriodCompletedEventHandler j = ((GetAllEntriesForPeriodCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cb, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetCompanyApprovedTimeOffHistoryForDownloadCompleted keeps its handlers in cc, and only
        /// this event's accessors write that field.
        /// </summary>
        public event GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler GetCompanyApprovedTimeOffHistoryForDownloadCompleted {
            add {
                GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler h;
                GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler i = cc;
                do {
                    h = i;
                    GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler j = ((GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cc, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler h;
                GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler i = cc;
                do {
                    h = i;
                    GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler j = ((GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cc, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetTimesheetDifferentialsCompleted keeps its handlers in cd.
        /// </summary>
        public event GetTimesheetDifferentialsCompletedEventHandler GetTimesheetDifferentialsCompleted {
            add {
                GetTimesheetDifferentialsCompletedEventHandler h;
                GetTimesheetDifferentialsCompletedEventHandler i = cd;
                do {
                    // h must be reassigned from i at the top of every pass. Otherwise the exchange
                    // would keep expecting the first snapshot, fail forever once cd had changed,
                    // and spin without end.
                    h = i;
                    GetTimesheetDifferentialsCompletedEventHandler j = ((GetTimesheetDifferentialsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cd, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetTimesheetDifferentialsCompletedEventHandler h;
                GetTimesheetDifferentialsCompletedEventHandler i = cd;
                do {
                    h = i;
                    GetTimesheetDifferentialsCompletedEventHandler j = ((GetTimesheetDifferentialsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cd, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetPayFrequencyCompleted keeps its handlers in ce. The loop never blocks, so a thread
        /// inside add or remove holds no lock that a handler or another subscriber could end up
        /// waiting on.
        /// </summary>
        public event GetPayFrequencyCompletedEventHandler GetPayFrequencyCompleted {
            add {
                GetPayFrequencyCompletedEventHandler h;
                GetPayFrequencyCompletedEventHandler i = ce;
                do {
                    h = i;
                    GetPayFrequencyCompletedEventHandler j = ((GetPayFrequencyCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ce, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetPayFrequencyCompletedEventHandler h;
                GetPayFrequencyCompletedEventHandler i = ce;
                do {
                    h = i;
                    GetPayFrequencyCompletedEventHandler j = ((GetPayFrequencyCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ce, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetSemiMonthlyOvertimeFromPreviousPeriodCompleted keeps its handlers in cf. Remove
        /// matches delegates by target and method, so a new delegate made from the same method on
        /// the same instance removes an earlier subscription.
        /// </summary>
        public event GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodCompleted {
            add {
                GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler h;
                GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler i = cf;
                do {
                    h = i;
                    GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler j = ((GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cf, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler h;
                GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler i = cf;
                do {
                    h = i;
                    GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler j = ((GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cf, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompleted keeps its handlers in cg.
        /// A handler given as a lambda can be removed only through that same delegate or an equal
        /// one; a separately written lambda with the same body is a different method and is not
        /// matched.
        /// </summary>
        public event GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompleted {
            add {
                GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler h;
                GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler i = cg;
                do {
                    h = i;
                    GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler j = ((GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cg, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler h;
                GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler i = cg;
                do {
                    h = i;
                    GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler j = ((GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cg, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// PostSyncWorkspaceUpdateCompleted keeps its handlers in ch. This loop touches only ch, so
        /// subscribing here has no effect on PostSyncWorkspaceUpdate2Completed, which has its own
        /// field.
        /// </summary>
        public event PostSyncWorkspaceUpdateCompletedEventHandler PostSyncWorkspaceUpdateCompleted {
            add {
                PostSyncWorkspaceUpdateCompletedEventHandler h;
                PostSyncWorkspaceUpdateCompletedEventHandler i = ch;
                do {
                    h = i;
                    PostSyncWorkspaceUpdateCompletedEventHandler j = ((PostSyncWorkspaceUpdateCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ch, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                PostSyncWorkspaceUpdateCompletedEventHandler h;
                PostSyncWorkspaceUpdateCompletedEventHandler i = ch;
                do {
                    h = i;
                    PostSyncWorkspaceUpdateCompletedEventHandler j = ((PostSyncWorkspaceUpdateCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ch, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// PostSyncWorkspaceUpdate2Completed keeps its handlers in ci, and it is subscribed and
        /// unsubscribed independently of PostSyncWorkspaceUpdateCompleted.
        /// </summary>
        public event PostSyncWorkspaceUpdate2CompletedEventHandler PostSyncWorkspaceUpdate2Completed {
            add {
                PostSyncWorkspaceUpdate2CompletedEventHandler h;
                PostSyncWorkspaceUpdate2CompletedEventHandler i = ci;
                do {
                    h = i;
                    PostSyncWorkspaceUpdate2CompletedEventHandler j = ((PostSyncWorkspaceUpdate2CompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ci, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                PostSyncWorkspaceUpdate2CompletedEventHandler h;
                PostSyncWorkspaceUpdate2CompletedEventHandler i = ci;
                do {
                    h = i;
                    PostSyncWorkspaceUpdate2CompletedEventHandler j = ((PostSyncWorkspaceUpdate2CompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ci, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// WorkspaceModuleAccessUpdaterCompleted keeps its handlers in cj, updated with the same
        /// compare-and-swap loop.
        /// </summary>
        public event WorkspaceModuleAccessUpdaterCompletedEventHandler WorkspaceModuleAccessUpdaterCompleted {
            add {
                WorkspaceModuleAccessUpdaterCompletedEventHandler h;
                WorkspaceModuleAccessUpdaterCompletedEventHandler i = cj;
                do {
                    h = i;
                    WorkspaceModuleAccessUpdaterCompletedEventHandler j = ((WorkspaceModuleAccessUpdaterCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cj, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                WorkspaceModuleAccessUpdaterCompletedEventHandler h;
                WorkspaceModuleAccessUpdaterCompletedEventHandler i = cj;
                do {
                    h = i;
                    WorkspaceModuleAccessUpdaterCompletedEventHandler j = ((WorkspaceModuleAccessUpdaterCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cj, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// FooCompleted keeps its handlers in ck; the names are used here as they stand.
        /// </summary>
        public event FooCompletedEventHandler FooCompleted {
            add {
                FooCompletedEventHandler h;
                FooCompletedEventHandler i = ck;
                do {
                    h = i;
                    FooCompletedEventHandler j = ((FooCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ck, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                FooCompletedEventHandler h;
                FooCompletedEventHandler i = ck;
                do {
                    h = i;
                    FooCompletedEventHandler j = ((FooCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ck, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// WorkspaceModuleAccessCompleted keeps its handlers in cl, which is separate from the
        /// fields of WorkspaceModuleAccess2Completed and WorkspaceModuleAccessUpdaterCompleted.
        /// </summary>
        public event WorkspaceModuleAccessCompletedEventHandler WorkspaceModuleAccessCompleted {
            add {
                WorkspaceModuleAccessCompletedEventHandler h;
                WorkspaceModuleAccessCompletedEventHandler i = cl;
                do {
                    h = i;
                    WorkspaceModuleAccessCompletedEventHandler j = ((WorkspaceModuleAccessCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cl, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                WorkspaceModuleAccessCompletedEventHandler h;
                WorkspaceModuleAccessCompletedEventHandler i = cl;
                do {
                    h = i;
                    WorkspaceModuleAccessCompletedEventHandler j = ((WorkspaceModuleAccessCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cl, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// WorkspaceModuleAccess2Completed keeps its handlers in cm.
        /// </summary>
        public event WorkspaceModuleAccess2CompletedEventHandler WorkspaceModuleAccess2Completed {
            add {
                WorkspaceModuleAccess2CompletedEventHandler h;
                WorkspaceModuleAccess2CompletedEventHandler i = cm;
                do {
                    h = i;
                    WorkspaceModuleAccess2CompletedEventHandler j = ((WorkspaceModuleAccess2CompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cm, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                WorkspaceModuleAccess2CompletedEventHandler h;
                WorkspaceModuleAccess2CompletedEventHandler i = cm;
                do {
                    h = i;
                    WorkspaceModuleAccess2CompletedEventHandler j = ((WorkspaceModuleAccess2CompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cm, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// ValidateEmployeeKioskLoginCompleted keeps its handlers in cn. Subscribers added at the
        /// same time from several threads all end up in the list, in the order their exchanges
        /// succeeded.
        /// </summary>
        public event ValidateEmployeeKioskLoginCompletedEventHandler ValidateEmployeeKioskLoginCompleted {
            add {
                ValidateEmployeeKioskLoginCompletedEventHandler h;
                ValidateEmployeeKioskLoginCompletedEventHandler i = cn;
                do {
                    h = i;
                    ValidateEmployeeKioskLoginCompletedEventHandler j = ((ValidateEmployeeKioskLoginCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cn, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                ValidateEmployeeKioskLoginCompletedEventHandler h;
                ValidateEmployeeKioskLoginCompletedEventHandler i = cn;
                do {
                    h = i;
                    ValidateEmployeeKioskLoginCompletedEventHandler j = ((ValidateEmployeeKioskLoginCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cn, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// ClearWorkspaceToDealWithAGPUpgradeCompleted keeps its handlers in co.
        /// </summary>
        public event ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler ClearWorkspaceToDealWithAGPUpgradeCompleted {
            add {
                ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler h;
                ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler i = co;
                do {
                    h = i;
                    ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler j = ((ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref co, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler h;
                ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler i = co;
                do {
                    h = i;
                    ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler j = ((ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref co, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetLastKioskEntryCompleted keeps its handlers in cp.
        /// </summary>
        public event GetLastKioskEntryCompletedEventHandler GetLastKioskEntryCompleted {
            add {
                GetLastKioskEntryCompletedEventHandler h;
                GetLastKioskEntryCompletedEventHandler i = cp;
                do {
                    h = i;
                    GetLastKioskEntryCompletedEventHandler j = ((GetLastKioskEntryCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cp, j, h);
                } while ((object)i != (object)h);
            }
            // An add and a remove racing on cp are ordered by whichever exchange succeeds first,
            // and the other recomputes its result from that outcome.
            remove {
                GetLastKioskEntryCompletedEventHandler h;
                GetLastKioskEntryCompletedEventHandler i = cp;
                do {
                    h = i;
                    GetLastKioskEntryCompletedEventHandler j = ((GetLastKioskEntryCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cp, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// GetDownSyncErrorInfoCompleted keeps its handlers in cq.
        /// </summary>
        public event GetDownSyncErrorInfoCompletedEventHandler GetDownSyncErrorInfoCompleted {
            add {
                GetDownSyncErrorInfoCompletedEventHandler h;
                GetDownSyncErrorInfoCompletedEventHandler i = cq;
                do {
                    h = i;
                    GetDownSyncErrorInfoCompletedEventHandler j = ((GetDownSyncErrorInfoCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cq, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                GetDownSyncErrorInfoCompletedEventHandler h;
                GetDownSyncErrorInfoCompletedEventHandler i = cq;
                do {
                    h = i;
                    GetDownSyncErrorInfoCompletedEventHandler j = ((GetDownSyncErrorInfoCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cq, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <summary>
        /// UpdateWaitingForDownloadBitCompleted keeps its handlers in cr, the last of the
        /// twenty-four fields managed this way.
        /// </summary>
        public event UpdateWaitingForDownloadBitCompletedEventHandler UpdateWaitingForDownloadBitCompleted {
            add {
                UpdateWaitingForDownloadBitCompletedEventHandler h;
                UpdateWaitingForDownloadBitCompletedEventHandler i = cr;
                do {
                    h = i;
                    UpdateWaitingForDownloadBitCompletedEventHandler j = ((UpdateWaitingForDownloadBitCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cr, j, h);
                } while ((object)i != (object)h);
            }
            // Once the last handler is removed, cr becomes null again, so a later add starts a
            // fresh list through Combine with a null source.
            remove {
                UpdateWaitingForDownloadBitCompletedEventHandler h;
                UpdateWaitingForDownloadBitCompletedEventHandler i = cr;
                do {
                    h = i;
                    UpdateWaitingForDownloadBitCompletedEventHandler j = ((UpdateWaitingForDownloadBitCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cr, j, h);
                } while ((object)i != (object)h);
            }
        }
    }
}

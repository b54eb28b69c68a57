/*
 * Exposes a set of public events on the SOAP client class GOWebService, each with its own add and
 * remove accessors instead of default field-like storage. Every accessor runs the same optimistic
 * loop: it takes a snapshot of the event's backing field, builds a new combined or reduced
 * delegate from that snapshot, and publishes it with Interlocked.CompareExchange only if the field
 * still holds the snapshot, retrying otherwise. No lock is taken, and each event has its own
 * field, so changing one event's handler list never touches another's. Nothing here invokes the
 * handlers; these accessors only maintain the lists.
 */
namespace TorriDex.GOServiceSpace
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions live in the field ar as one immutable delegate whose invocation list holds
        /// every handler. Add and remove never edit that delegate; they replace the whole
        /// reference, so code that copies the field always holds a complete list, either before or
        /// after a change.
        /// </summary>
        public event IsRegistrationExpiredCompletedEventHandler IsRegistrationExpiredCompleted {
            add {
                // The field is read only once, before the loop. Later passes reuse the value
                // CompareExchange returns, which is the field's contents at the moment of the
                // failed swap, so no second read is needed.
                IsRegistrationExpiredCompletedEventHandler current = this.ar;
                IsRegistrationExpiredCompletedEventHandler expected;
                do {
                    // expected pins the exact instance this pass builds on; the swap succeeds only
                    // if the field still holds that same reference.
                    expected = current;
                    // Delegate.Combine handles the empty cases. With no handlers yet (null) it
                    // returns value itself, and with a null value it returns expected unchanged,
                    // so adding null leaves the list as it was. Adding a handler that is already
                    // present appends a second copy, which then appears twice in the list.
                    IsRegistrationExpiredCompletedEventHandler updated = ((IsRegistrationExpiredCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange writes updated only if the field still equals expected, and
                    // it always returns what it found. The loop condition casts both to object so
                    // the test is by reference, as CompareExchange's own test is. Delegate's ==
                    // compares invocation lists, so a different instance with equal contents would
                    // end the loop with nothing stored.
                    current = System.Threading.Interlocked.CompareExchange<IsRegistrationExpiredCompletedEventHandler>(ref this.ar, updated, expected);
                } while ((object)current != (object)expected);
            }
            // Removal uses the same snapshot-and-swap loop as add. A remove that races an add on
            // another thread therefore retries against the newer list instead of discarding the
            // added handler.
            remove {
                IsRegistrationExpiredCompletedEventHandler current = this.ar;
                IsRegistrationExpiredCompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Remove drops the last occurrence of value: for a list A, B, A,
                    // removing A leaves A, B. If value is absent or null, the same instance comes
                    // back. If the removed handler was the only one, the result is null and the
                    // event returns to having no subscribers.
                    IsRegistrationExpiredCompletedEventHandler updated = ((IsRegistrationExpiredCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // When Remove found nothing, updated is expected itself, so the swap writes
                    // back the same reference and the loop exits on its first pass. Unsubscribing
                    // a handler that was never added is a silent no-op.
                    current = System.Threading.Interlocked.CompareExchange<IsRegistrationExpiredCompletedEventHandler>(ref this.ar, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked race on at: threads T1 and T2 both read null and build lists holding only H1 and
        /// only H2. T2 swaps first and stores H2. T1's swap then finds H2 instead of null, fails
        /// and returns H2, so T1 retries with expected set to H2 and stores H2, H1. Both handlers
        /// survive, in the order their swaps succeeded.
        /// </summary>
        public event MegaVoyeurCompletedEventHandler MegaVoyeurCompleted {
            add {
                MegaVoyeurCompletedEventHandler current = this.at;
                MegaVoyeurCompletedEventHandler expected;
                do {
                    expected = current;
                    MegaVoyeurCompletedEventHandler updated = ((MegaVoyeurCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A failed swap here means another accessor on at succeeded in between. The
                    // loop therefore repeats only while other threads keep changing this same
                    // field, and it has no fixed retry limit.
                    current = System.Threading.Interlocked.CompareExchange<MegaVoyeurCompletedEventHandler>(ref this.at, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                MegaVoyeurCompletedEventHandler current = this.at;
                MegaVoyeurCompletedEventHandler expected;
                do {
                    expected = current;
                    // The reduced list is computed from expected, never from the field directly.
                    // If the swap fails, that list is thrown away and rebuilt from the newer
                    // snapshot rather than stored over a concurrent change.
                    MegaVoyeurCompletedEventHandler updated = ((MegaVoyeurCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<MegaVoyeurCompletedEventHandler>(ref this.at, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// SetAdditionalTenantInfo2Completed keeps its handlers in au, apart from the fields behind
        /// SetAdditionalTenantInfoCompleted and SetAdditionalTenantInfo3Completed. Subscribing to
        /// one numbered variant does not subscribe to the others.
        /// </summary>
        public event SetAdditionalTenantInfo2CompletedEventHandler SetAdditionalTenantInfo2Completed {
            add {
                SetAdditionalTenantInfo2CompletedEventHandler current = this.au;
                SetAdditionalTenantInfo2CompletedEventHandler expected;
                do {
                    expected = current;
                    // The cast back to SetAdditionalTenantInfo2CompletedEventHandler is needed
                    // because Combine is typed to return Delegate; combining two delegates of this
                    // one type yields this type again.
                    SetAdditionalTenantInfo2CompletedEventHandler updated = ((SetAdditionalTenantInfo2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo2CompletedEventHandler>(ref this.au, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                SetAdditionalTenantInfo2CompletedEventHandler current = this.au;
                SetAdditionalTenantInfo2CompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove matches handlers by target and method. Unsubscribing therefore works
                    // with a fresh delegate built from the same method on the same object as the
                    // one added; it need not be the same instance.
                    SetAdditionalTenantInfo2CompletedEventHandler updated = ((SetAdditionalTenantInfo2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo2CompletedEventHandler>(ref this.au, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// The accessor bodies of every event here are identical apart from the field and the
        /// delegate type, av in this case. A change to the looping rule has to be made in both
        /// accessors of every event to keep them consistent.
        /// </summary>
        public event SetAdditionalTenantInfo3CompletedEventHandler SetAdditionalTenantInfo3Completed {
            add {
                SetAdditionalTenantInfo3CompletedEventHandler current = this.av;
                SetAdditionalTenantInfo3CompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfo3CompletedEventHandler updated = ((SetAdditionalTenantInfo3CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A successful swap on av acts as a full memory barrier, so other threads that
                    // read the field afterwards see the new list.
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo3CompletedEventHandler>(ref this.av, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                SetAdditionalTenantInfo3CompletedEventHandler current = this.av;
                SetAdditionalTenantInfo3CompletedEventHandler expected;
                do {
                    expected = current;
                    // A multicast value is removed only where its whole invocation list appears as
                    // a contiguous run in the current list. For a current list A, B, C, removing
                    // the combination A, C finds no match and leaves all three.
                    SetAdditionalTenantInfo3CompletedEventHandler updated = ((SetAdditionalTenantInfo3CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfo3CompletedEventHandler>(ref this.av, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// SetAdditionalTenantInfoCompleted, the unnumbered variant, uses aw. Its accessors wait on
        /// no lock, so subscription calls do not hold each other up beyond retrying a failed swap.
        /// </summary>
        public event SetAdditionalTenantInfoCompletedEventHandler SetAdditionalTenantInfoCompleted {
            add {
                SetAdditionalTenantInfoCompletedEventHandler current = this.aw;
                SetAdditionalTenantInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    SetAdditionalTenantInfoCompletedEventHandler updated = ((SetAdditionalTenantInfoCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the swap on aw fails, the delegate built in this pass is discarded,
                    // costing only an allocation. The next pass combines value into the list that
                    // won the race.
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfoCompletedEventHandler>(ref this.aw, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                SetAdditionalTenantInfoCompletedEventHandler current = this.aw;
                SetAdditionalTenantInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    // With aw still null, Delegate.Remove returns null. The swap then stores null
                    // over null, so unsubscribing before any subscription ends at once.
                    SetAdditionalTenantInfoCompletedEventHandler updated = ((SetAdditionalTenantInfoCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetAdditionalTenantInfoCompletedEventHandler>(ref this.aw, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked duplicate case on ax: adding H and then H again to an empty field gives H, H. One
        /// remove of H leaves H, so each add must be matched by its own remove before ax returns to
        /// null.
        /// </summary>
        public event GetCompanyNameCompletedEventHandler GetCompanyNameCompleted {
            add {
                GetCompanyNameCompletedEventHandler current = this.ax;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCompanyNameCompletedEventHandler updated = ((GetCompanyNameCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // updated is stored as built; the accessor does not check value for
                    // duplicates, so keeping a handler from being added twice is up to the
                    // subscriber.
                    current = System.Threading.Interlocked.CompareExchange<GetCompanyNameCompletedEventHandler>(ref this.ax, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetCompanyNameCompletedEventHandler current = this.ax;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCompanyNameCompletedEventHandler updated = ((GetCompanyNameCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetCompanyNameCompletedEventHandler>(ref this.ax, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Only the ay reference changes; earlier delegate instances stay valid and unchanged. A
        /// copy of the list taken before a remove still includes the removed handler.
        /// </summary>
        public event GetEligibleModulesCompletedEventHandler GetEligibleModulesCompleted {
            add {
                GetEligibleModulesCompletedEventHandler current = this.ay;
                GetEligibleModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetEligibleModulesCompletedEventHandler updated = ((GetEligibleModulesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // When expected already holds a list, value is appended after its last entry:
                    // with ay holding A, B, adding C gives A, B, C.
                    current = System.Threading.Interlocked.CompareExchange<GetEligibleModulesCompletedEventHandler>(ref this.ay, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetEligibleModulesCompletedEventHandler current = this.ay;
                GetEligibleModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetEligibleModulesCompletedEventHandler updated = ((GetEligibleModulesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetEligibleModulesCompletedEventHandler>(ref this.ay, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// HelloWorldCompleted uses az. As with every event here, a handler that is never removed
        /// stays referenced through az, together with its target object, for as long as this client
        /// instance is reachable.
        /// </summary>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            add {
                HelloWorldCompletedEventHandler current = this.az;
                HelloWorldCompletedEventHandler expected;
                do {
                    expected = current;
                    HelloWorldCompletedEventHandler updated = ((HelloWorldCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A concurrent remove on az that wins the race is kept: this add then combines
                    // into the reduced list rather than restoring the removed handler.
                    current = System.Threading.Interlocked.CompareExchange<HelloWorldCompletedEventHandler>(ref this.az, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                HelloWorldCompletedEventHandler current = this.az;
                HelloWorldCompletedEventHandler expected;
                do {
                    expected = current;
                    HelloWorldCompletedEventHandler updated = ((HelloWorldCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<HelloWorldCompletedEventHandler>(ref this.az, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetSyncColumnInfosCompleted, GetSyncColumnInfos2Completed, GetSyncColumnInfos3Completed
        /// and GetSyncColumnInfosWithKeysCompleted each have their own field (ba, bb, bc, bd). A
        /// handler meant for more than one of them has to be added to each event.
        /// </summary>
        public event GetSyncColumnInfosCompletedEventHandler GetSyncColumnInfosCompleted {
            add {
                GetSyncColumnInfosCompletedEventHandler current = this.ba;
                GetSyncColumnInfosCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosCompletedEventHandler updated = ((GetSyncColumnInfosCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap on ba compares references only. If another thread replaced the list
                    // with one holding equal contents, this attempt still fails and retries.
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosCompletedEventHandler>(ref this.ba, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncColumnInfosCompletedEventHandler current = this.ba;
                GetSyncColumnInfosCompletedEventHandler expected;
                do {
                    expected = current;
                    // Removing from ba never touches bb, bc or bd, even when the same handler
                    // method was subscribed to all of them.
                    GetSyncColumnInfosCompletedEventHandler updated = ((GetSyncColumnInfosCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosCompletedEventHandler>(ref this.ba, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetSyncColumnInfos2Completed has its own handler type, separate from the unnumbered
        /// event's. A delegate of one type cannot be passed to the other event without wrapping it
        /// in a new delegate of the right type.
        /// </summary>
        public event GetSyncColumnInfos2CompletedEventHandler GetSyncColumnInfos2Completed {
            add {
                GetSyncColumnInfos2CompletedEventHandler current = this.bb;
                GetSyncColumnInfos2CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos2CompletedEventHandler updated = ((GetSyncColumnInfos2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos2CompletedEventHandler>(ref this.bb, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncColumnInfos2CompletedEventHandler current = this.bb;
                GetSyncColumnInfos2CompletedEventHandler expected;
                do {
                    expected = current;
                    // A failed swap on bb costs one more Remove call on the fresher list; the
                    // handler is still taken out exactly once.
                    GetSyncColumnInfos2CompletedEventHandler updated = ((GetSyncColumnInfos2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos2CompletedEventHandler>(ref this.bb, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetSyncColumnInfos3Completed stores its handlers in bc. Adding or removing while other
        /// code walks a copy of bc leaves that copy unchanged, because the accessor replaces the
        /// reference instead of editing the list.
        /// </summary>
        public event GetSyncColumnInfos3CompletedEventHandler GetSyncColumnInfos3Completed {
            add {
                GetSyncColumnInfos3CompletedEventHandler current = this.bc;
                GetSyncColumnInfos3CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos3CompletedEventHandler updated = ((GetSyncColumnInfos3CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos3CompletedEventHandler>(ref this.bc, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncColumnInfos3CompletedEventHandler current = this.bc;
                GetSyncColumnInfos3CompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfos3CompletedEventHandler updated = ((GetSyncColumnInfos3CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfos3CompletedEventHandler>(ref this.bc, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked remove on bd: with A, B, C stored, removing B yields A, C. The swap stores that
        /// only if bd still holds the A, B, C instance read in this pass.
        /// </summary>
        public event GetSyncColumnInfosWithKeysCompletedEventHandler GetSyncColumnInfosWithKeysCompleted {
            add {
                GetSyncColumnInfosWithKeysCompletedEventHandler current = this.bd;
                GetSyncColumnInfosWithKeysCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosWithKeysCompletedEventHandler updated = ((GetSyncColumnInfosWithKeysCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosWithKeysCompletedEventHandler>(ref this.bd, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncColumnInfosWithKeysCompletedEventHandler current = this.bd;
                GetSyncColumnInfosWithKeysCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncColumnInfosWithKeysCompletedEventHandler updated = ((GetSyncColumnInfosWithKeysCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncColumnInfosWithKeysCompletedEventHandler>(ref this.bd, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetSyncValidationErrorsCompleted uses be. Adding a null value leaves be as it was:
        /// Combine returns expected, the swap writes the same reference back and the loop ends on
        /// its first pass.
        /// </summary>
        public event GetSyncValidationErrorsCompletedEventHandler GetSyncValidationErrorsCompleted {
            add {
                GetSyncValidationErrorsCompletedEventHandler current = this.be;
                GetSyncValidationErrorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncValidationErrorsCompletedEventHandler updated = ((GetSyncValidationErrorsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncValidationErrorsCompletedEventHandler>(ref this.be, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncValidationErrorsCompletedEventHandler current = this.be;
                GetSyncValidationErrorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncValidationErrorsCompletedEventHandler updated = ((GetSyncValidationErrorsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncValidationErrorsCompletedEventHandler>(ref this.be, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked case on bf: two threads each remove H from the list H, H, and both succeed. The
        /// first swap leaves H; the second fails, retries against that H and leaves null.
        /// </summary>
        public event GetSyncStatsCompletedEventHandler GetSyncStatsCompleted {
            add {
                GetSyncStatsCompletedEventHandler current = this.bf;
                GetSyncStatsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncStatsCompletedEventHandler updated = ((GetSyncStatsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncStatsCompletedEventHandler>(ref this.bf, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSyncStatsCompletedEventHandler current = this.bf;
                GetSyncStatsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSyncStatsCompletedEventHandler updated = ((GetSyncStatsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSyncStatsCompletedEventHandler>(ref this.bf, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked race on bg: with A stored, T1 adds B while T2 removes A. If T2 swaps first, T1
        /// retries and combines B into null; if T1 swaps first, T2 retries and removes A from A, B.
        /// Either way bg ends holding B alone.
        /// </summary>
        public event UploadSyncDataFileCompletedEventHandler UploadSyncDataFileCompleted {
            add {
                UploadSyncDataFileCompletedEventHandler current = this.bg;
                UploadSyncDataFileCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadSyncDataFileCompletedEventHandler updated = ((UploadSyncDataFileCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadSyncDataFileCompletedEventHandler>(ref this.bg, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UploadSyncDataFileCompletedEventHandler current = this.bg;
                UploadSyncDataFileCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadSyncDataFileCompletedEventHandler updated = ((UploadSyncDataFileCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadSyncDataFileCompletedEventHandler>(ref this.bg, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UploadDataTableCompleted uses bh. A handler on an instance method keeps its target
        /// object alive through bh until it is removed. Removing a delegate to the same method on a
        /// different object leaves the original in place.
        /// </summary>
        public event UploadDataTableCompletedEventHandler UploadDataTableCompleted {
            add {
                UploadDataTableCompletedEventHandler current = this.bh;
                UploadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadDataTableCompletedEventHandler updated = ((UploadDataTableCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadDataTableCompletedEventHandler>(ref this.bh, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UploadDataTableCompletedEventHandler current = this.bh;
                UploadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    UploadDataTableCompletedEventHandler updated = ((UploadDataTableCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UploadDataTableCompletedEventHandler>(ref this.bh, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetTotalRowsForDownloadCompleted uses bi. Writing the same lambda again does not remove
        /// one passed earlier, since the new delegate need not compare equal to it. Keep the
        /// delegate in a variable to unsubscribe.
        /// </summary>
        public event GetTotalRowsForDownloadCompletedEventHandler GetTotalRowsForDownloadCompleted {
            add {
                GetTotalRowsForDownloadCompletedEventHandler current = this.bi;
                GetTotalRowsForDownloadCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTotalRowsForDownloadCompletedEventHandler updated = ((GetTotalRowsForDownloadCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetTotalRowsForDownloadCompletedEventHandler>(ref this.bi, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetTotalRowsForDownloadCompletedEventHandler current = this.bi;
                GetTotalRowsForDownloadCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTotalRowsForDownloadCompletedEventHandler updated = ((GetTotalRowsForDownloadCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetTotalRowsForDownloadCompletedEventHandler>(ref this.bi, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// SetFutaCodeCompleted uses bj. Handlers on a static method have no target, so they
        /// compare equal by method alone, and any delegate to that static method removes one of
        /// them.
        /// </summary>
        public event SetFutaCodeCompletedEventHandler SetFutaCodeCompleted {
            add {
                SetFutaCodeCompletedEventHandler current = this.bj;
                SetFutaCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    SetFutaCodeCompletedEventHandler updated = ((SetFutaCodeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetFutaCodeCompletedEventHandler>(ref this.bj, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                SetFutaCodeCompletedEventHandler current = this.bj;
                SetFutaCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    SetFutaCodeCompletedEventHandler updated = ((SetFutaCodeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<SetFutaCodeCompletedEventHandler>(ref this.bj, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// The order of bk's invocation list is the order in which adds succeeded. Adding A, then
        /// B, then removing A and adding A again leaves B, A.
        /// </summary>
        public event DownloadDataTableCompletedEventHandler DownloadDataTableCompleted {
            add {
                DownloadDataTableCompletedEventHandler current = this.bk;
                DownloadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    DownloadDataTableCompletedEventHandler updated = ((DownloadDataTableCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<DownloadDataTableCompletedEventHandler>(ref this.bk, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DownloadDataTableCompletedEventHandler current = this.bk;
                DownloadDataTableCompletedEventHandler expected;
                do {
                    expected = current;
                    DownloadDataTableCompletedEventHandler updated = ((DownloadDataTableCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<DownloadDataTableCompletedEventHandler>(ref this.bk, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetSQLTORunCompleted uses bl. A copy of bl taken before this swap succeeds does not
        /// contain the new handler; only reads after the swap see it.
        /// </summary>
        public event GetSQLTORunCompletedEventHandler GetSQLTORunCompleted {
            add {
                GetSQLTORunCompletedEventHandler current = this.bl;
                GetSQLTORunCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSQLTORunCompletedEventHandler updated = ((GetSQLTORunCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSQLTORunCompletedEventHandler>(ref this.bl, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSQLTORunCompletedEventHandler current = this.bl;
                GetSQLTORunCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSQLTORunCompletedEventHandler updated = ((GetSQLTORunCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSQLTORunCompletedEventHandler>(ref this.bl, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UpdateSQLToRunCompleted uses bm, separate from bl even though the two names are close.
        /// Handlers on GetSQLTORunCompleted are not part of this event's list.
        /// </summary>
        public event UpdateSQLToRunCompletedEventHandler UpdateSQLToRunCompleted {
            add {
                UpdateSQLToRunCompletedEventHandler current = this.bm;
                UpdateSQLToRunCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateSQLToRunCompletedEventHandler updated = ((UpdateSQLToRunCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateSQLToRunCompletedEventHandler>(ref this.bm, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UpdateSQLToRunCompletedEventHandler current = this.bm;
                UpdateSQLToRunCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateSQLToRunCompletedEventHandler updated = ((UpdateSQLToRunCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateSQLToRunCompletedEventHandler>(ref this.bm, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Worked contention on bn: three threads concurrently add A, B and C to an empty field,
        /// and all three end up stored. Only one swap succeeds per round, so with no other threads
        /// the last one to finish may loop up to three times.
        /// </summary>
        public event GetSpecialTaxCodesCompletedEventHandler GetSpecialTaxCodesCompleted {
            add {
                GetSpecialTaxCodesCompletedEventHandler current = this.bn;
                GetSpecialTaxCodesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSpecialTaxCodesCompletedEventHandler updated = ((GetSpecialTaxCodesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSpecialTaxCodesCompletedEventHandler>(ref this.bn, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetSpecialTaxCodesCompletedEventHandler current = this.bn;
                GetSpecialTaxCodesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetSpecialTaxCodesCompletedEventHandler updated = ((GetSpecialTaxCodesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetSpecialTaxCodesCompletedEventHandler>(ref this.bn, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetIsInMaintainenceModeCompleted uses bo. Removing the sole handler leaves bo null; it
        /// stays null until the next add succeeds, and a further remove in between is a no-op.
        /// </summary>
        public event GetIsInMaintainenceModeCompletedEventHandler GetIsInMaintainenceModeCompleted {
            add {
                GetIsInMaintainenceModeCompletedEventHandler current = this.bo;
                GetIsInMaintainenceModeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetIsInMaintainenceModeCompletedEventHandler updated = ((GetIsInMaintainenceModeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetIsInMaintainenceModeCompletedEventHandler>(ref this.bo, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetIsInMaintainenceModeCompletedEventHandler current = this.bo;
                GetIsInMaintainenceModeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetIsInMaintainenceModeCompletedEventHandler updated = ((GetIsInMaintainenceModeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetIsInMaintainenceModeCompletedEventHandler>(ref this.bo, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UpdateYEFModulesCompleted uses bp. A multicast value such as A and B built together is
        /// appended in order, so bp holding C becomes C, A, B. Removing that same combined value
        /// later takes both out in one step.
        /// </summary>
        public event UpdateYEFModulesCompletedEventHandler UpdateYEFModulesCompleted {
            add {
                UpdateYEFModulesCompletedEventHandler current = this.bp;
                UpdateYEFModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateYEFModulesCompletedEventHandler updated = ((UpdateYEFModulesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateYEFModulesCompletedEventHandler>(ref this.bp, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UpdateYEFModulesCompletedEventHandler current = this.bp;
                UpdateYEFModulesCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateYEFModulesCompletedEventHandler updated = ((UpdateYEFModulesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateYEFModulesCompletedEventHandler>(ref this.bp, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UpdateWorkspaceSchemaCompleted and UpdateWorkspaceSchema2Completed use bq and br with
        /// different handler types. A handler written for one cannot be added to the other as is.
        /// </summary>
        public event UpdateWorkspaceSchemaCompletedEventHandler UpdateWorkspaceSchemaCompleted {
            add {
                UpdateWorkspaceSchemaCompletedEventHandler current = this.bq;
                UpdateWorkspaceSchemaCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchemaCompletedEventHandler updated = ((UpdateWorkspaceSchemaCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchemaCompletedEventHandler>(ref this.bq, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UpdateWorkspaceSchemaCompletedEventHandler current = this.bq;
                UpdateWorkspaceSchemaCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchemaCompletedEventHandler updated = ((UpdateWorkspaceSchemaCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchemaCompletedEventHandler>(ref this.bq, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// A thread that stalls between reading br and swapping cannot overwrite a newer list: its
        /// swap fails, it picks up the returned value and rebuilds from that.
        /// </summary>
        public event UpdateWorkspaceSchema2CompletedEventHandler UpdateWorkspaceSchema2Completed {
            add {
                UpdateWorkspaceSchema2CompletedEventHandler current = this.br;
                UpdateWorkspaceSchema2CompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchema2CompletedEventHandler updated = ((UpdateWorkspaceSchema2CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // updated is stored only if br still holds expected; otherwise the value found
                    // in br becomes the next expected.
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchema2CompletedEventHandler>(ref this.br, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UpdateWorkspaceSchema2CompletedEventHandler current = this.br;
                UpdateWorkspaceSchema2CompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateWorkspaceSchema2CompletedEventHandler updated = ((UpdateWorkspaceSchema2CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateWorkspaceSchema2CompletedEventHandler>(ref this.br, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GoIterateWorkspacesCompleted uses bs. A handler of this event may itself add or remove
        /// on bs; that only swaps the reference and leaves unchanged any delegate instance that is
        /// already being invoked.
        /// </summary>
        public event GoIterateWorkspacesCompletedEventHandler GoIterateWorkspacesCompleted {
            add {
                GoIterateWorkspacesCompletedEventHandler current = this.bs;
                GoIterateWorkspacesCompletedEventHandler expected;
                do {
                    expected = current;
                    GoIterateWorkspacesCompletedEventHandler updated = ((GoIterateWorkspacesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // An add on bs that loses the race to its own event's remove retries with the
                    // shorter list, so the removed handler does not come back through this
                    // combine.
                    current = System.Threading.Interlocked.CompareExchange<GoIterateWorkspacesCompletedEventHandler>(ref this.bs, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GoIterateWorkspacesCompletedEventHandler current = this.bs;
                GoIterateWorkspacesCompletedEventHandler expected;
                do {
                    expected = current;
                    // Removing from bs with the same handler added twice takes out only the later
                    // entry; the earlier one stays until a second remove.
                    GoIterateWorkspacesCompletedEventHandler updated = ((GoIterateWorkspacesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GoIterateWorkspacesCompletedEventHandler>(ref this.bs, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
    }
}

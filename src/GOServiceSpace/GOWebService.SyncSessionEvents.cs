/*
 * Declares the completion events of the partial SOAP client class GOWebService, which derives from
 * SoapHttpClientProtocol, with explicit add and remove accessors, so each event keeps its
 * subscribers in a private delegate field named in that accessor pair instead of a
 * compiler-generated one. Each pair reads and writes only its own field, so subscribing to one
 * event never changes another event's list. Because delegates are immutable, every accessor builds
 * a new delegate with Delegate.Combine or Delegate.Remove and assigns it back to the field.
 */
namespace TorriDex.GOServiceSpace {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event StartSyncWithSource2CompletedEventHandler StartSyncWithSource2Completed {
            // Combine returns the other operand when one side is null, so the first handler h1
            // added to an empty p is stored as h1 itself; adding h2 afterwards stores a new
            // two-entry invocation list that calls h1 then h2, in the order they were added.
            add {
                // The cast is needed because Delegate.Combine returns System.Delegate; it always
                // succeeds here, since p and value are both
                // StartSyncWithSource2CompletedEventHandler or null.
                this.p = ((StartSyncWithSource2CompletedEventHandler)(System.Delegate.Combine(this.p, value)));
            }
            // Remove takes out the last matching entry of the invocation list: if h1 was added
            // twice, one removal leaves one h1 in p; removing a handler that is not present
            // returns p unchanged, and removing the only handler leaves p null.
            remove {
                this.p = ((StartSyncWithSource2CompletedEventHandler)(System.Delegate.Remove(this.p, value)));
            }
        }
        
        /// <summary>
        /// A handler is matched on removal by equality of target and method, so a method group for
        /// the same instance method removes it, but a separately written lambda with the same body
        /// does not match one added earlier.
        /// </summary>
        public event StartSync2CompletedEventHandler StartSync2Completed {
            add {
                this.q = ((StartSync2CompletedEventHandler)(System.Delegate.Combine(this.q, value)));
            }
            remove {
                this.q = ((StartSync2CompletedEventHandler)(System.Delegate.Remove(this.q, value)));
            }
        }
        
        /// <summary>
        /// The same handler can be added more than once; each addition adds another entry to r, so
        /// it runs once per addition until removed the same number of times.
        /// </summary>
        public event StartTORVORIOSyncCompletedEventHandler StartTORVORIOSyncCompleted {
            add {
                this.r = ((StartTORVORIOSyncCompletedEventHandler)(System.Delegate.Combine(this.r, value)));
            }
            remove {
                this.r = ((StartTORVORIOSyncCompletedEventHandler)(System.Delegate.Remove(this.r, value)));
            }
        }
        
        /// <summary>
        /// Passing null as the handler is harmless in both accessors: Combine(t, null) and
        /// Remove(t, null) both return t unchanged.
        /// </summary>
        public event GetEmployeeThresholdCompletedEventHandler GetEmployeeThresholdCompleted {
            add {
                this.t = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Combine(this.t, value)));
            }
            remove {
                this.t = ((GetEmployeeThresholdCompletedEventHandler)(System.Delegate.Remove(this.t, value)));
            }
        }
        
        /// <summary>
        /// StartSyncCompleted and StartSync2Completed keep separate lists in u and q, so a handler
        /// added to one is not part of the other's invocation list.
        /// </summary>
        public event StartSyncCompletedEventHandler StartSyncCompleted {
            add {
                this.u = ((StartSyncCompletedEventHandler)(System.Delegate.Combine(this.u, value)));
            }
            remove {
                this.u = ((StartSyncCompletedEventHandler)(System.Delegate.Remove(this.u, value)));
            }
        }
        
        /// <summary>
        /// QueueSyncCompleted and QueueSyncFromTORVORIOCompleted keep separate lists in v and x, so
        /// a handler meant for both must be added to each.
        /// </summary>
        public event QueueSyncCompletedEventHandler QueueSyncCompleted {
            add {
                this.v = ((QueueSyncCompletedEventHandler)(System.Delegate.Combine(this.v, value)));
            }
            remove {
                this.v = ((QueueSyncCompletedEventHandler)(System.Delegate.Remove(this.v, value)));
            }
        }
        
        public event SetSyncFileTransferTimeCompletedEventHandler SetSyncFileTransferTimeCompleted {
            add {
                this.w = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Combine(this.w, value)));
            }
            remove {
                this.w = ((SetSyncFileTransferTimeCompletedEventHandler)(System.Delegate.Remove(this.w, value)));
            }
        }
        
        /// <summary>
        /// The lists in x and r are independent even though both events carry TORVORIO in their
        /// names; adding a handler here leaves StartTORVORIOSyncCompleted untouched.
        /// </summary>
        public event QueueSyncFromTORVORIOCompletedEventHandler QueueSyncFromTORVORIOCompleted {
            add {
                this.x = ((QueueSyncFromTORVORIOCompletedEventHandler)(System.Delegate.Combine(this.x, value)));
            }
            remove {
                this.x = ((QueueSyncFromTORVORIOCompletedEventHandler)(System.Delegate.Remove(this.x, value)));
            }
        }
        
        public event StartDownloadSyncCompletedEventHandler StartDownloadSyncCompleted {
            add {
                this.y = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Combine(this.y, value)));
            }
            remove {
                this.y = ((StartDownloadSyncCompletedEventHandler)(System.Delegate.Remove(this.y, value)));
            }
        }
        
        /// <summary>
        /// FinishTORVORIOSyncCompleted stores into z and FinishSyncCompleted into aa, so removing a
        /// handler from one leaves the same handler subscribed to the other.
        /// </summary>
        public event FinishTORVORIOSyncCompletedEventHandler FinishTORVORIOSyncCompleted {
            add {
                this.z = ((FinishTORVORIOSyncCompletedEventHandler)(System.Delegate.Combine(this.z, value)));
            }
            remove {
                this.z = ((FinishTORVORIOSyncCompletedEventHandler)(System.Delegate.Remove(this.z, value)));
            }
        }
        
        public event FinishSyncCompletedEventHandler FinishSyncCompleted {
            add {
                this.aa = ((FinishSyncCompletedEventHandler)(System.Delegate.Combine(this.aa, value)));
            }
            remove {
                this.aa = ((FinishSyncCompletedEventHandler)(System.Delegate.Remove(this.aa, value)));
            }
        }
        
        /// <summary>
        /// CancelSyncOnErrorsCompleted and its WithException variant below use ab and ac
        /// respectively, so each list is kept and emptied on its own.
        /// </summary>
        public event CancelSyncOnErrorsCompletedEventHandler CancelSyncOnErrorsCompleted {
            add {
                this.ab = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Combine(this.ab, value)));
            }
            remove {
                this.ab = ((CancelSyncOnErrorsCompletedEventHandler)(System.Delegate.Remove(this.ab, value)));
            }
        }
        
        public event CancelSyncOnErrorsWithExceptionCompletedEventHandler CancelSyncOnErrorsWithExceptionCompleted {
            add {
                this.ac = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Combine(this.ac, value)));
            }
            remove {
                this.ac = ((CancelSyncOnErrorsWithExceptionCompletedEventHandler)(System.Delegate.Remove(this.ac, value)));
            }
        }
        
        /// <summary>
        /// The two application-exit variants store into ad and ae; a handler wanted for both must
        /// be added to both events and removed from both.
        /// </summary>
        public event CancelSyncOnApplicationExitCompletedEventHandler CancelSyncOnApplicationExitCompleted {
            add {
                this.ad = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                this.ad = ((CancelSyncOnApplicationExitCompletedEventHandler)(System.Delegate.Remove(this.ad, value)));
            }
        }
        
        public event CancelSyncOnApplicationExit2CompletedEventHandler CancelSyncOnApplicationExit2Completed {
            add {
                this.ae = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                this.ae = ((CancelSyncOnApplicationExit2CompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
            }
        }
        
        public event CancelSyncFromSupportRequestCompletedEventHandler CancelSyncFromSupportRequestCompleted {
            add {
                this.af = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Combine(this.af, value)));
            }
            remove {
                this.af = ((CancelSyncFromSupportRequestCompletedEventHandler)(System.Delegate.Remove(this.af, value)));
            }
        }
        
        /// <summary>
        /// The user-cancel events keep their lists in ag and ah; removing every handler from one
        /// sets only that field back to null.
        /// </summary>
        public event CancelSyncDueToUserCompletedEventHandler CancelSyncDueToUserCompleted {
            add {
                this.ag = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            remove {
                this.ag = ((CancelSyncDueToUserCompletedEventHandler)(System.Delegate.Remove(this.ag, value)));
            }
        }
        
        public event CancelSyncDueToUser2CompletedEventHandler CancelSyncDueToUser2Completed {
            add {
                this.ah = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            remove {
                this.ah = ((CancelSyncDueToUser2CompletedEventHandler)(System.Delegate.Remove(this.ah, value)));
            }
        }
        
        /// <summary>
        /// IsBinaryStreamCompleted, IsCombinedCompaniesCompleted and IsMultiCompanyCompleted each
        /// keep their own list in ai, aj and ak, so handlers added to one of them are not part of
        /// the other two.
        /// </summary>
        public event IsBinaryStreamCompletedEventHandler IsBinaryStreamCompleted {
            add {
                this.ai = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            remove {
                this.ai = ((IsBinaryStreamCompletedEventHandler)(System.Delegate.Remove(this.ai, value)));
            }
        }
        
        public event IsCombinedCompaniesCompletedEventHandler IsCombinedCompaniesCompleted {
            add {
                this.aj = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            remove {
                this.aj = ((IsCombinedCompaniesCompletedEventHandler)(System.Delegate.Remove(this.aj, value)));
            }
        }
        
        public event IsMultiCompanyCompletedEventHandler IsMultiCompanyCompleted {
            add {
                this.ak = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            remove {
                this.ak = ((IsMultiCompanyCompletedEventHandler)(System.Delegate.Remove(this.ak, value)));
            }
        }

        /// <summary>
        /// Once the last handler is removed, al becomes null again, not an empty delegate, so any
        /// code that reads al directly must check it for null.
        /// </summary>
        public event GetSyncSessionStatusCompletedEventHandler GetSyncSessionStatusCompleted {
            add {
                this.al = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            remove {
                this.al = ((GetSyncSessionStatusCompletedEventHandler)(System.Delegate.Remove(this.al, value)));
            }
        }
        
        public event SetPayStubVisibilityOptionCompletedEventHandler SetPayStubVisibilityOptionCompleted {
            add {
                this.am = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            remove {
                this.am = ((SetPayStubVisibilityOptionCompletedEventHandler)(System.Delegate.Remove(this.am, value)));
            }
        }
        
        public event IsParentCompanySyncingCompletedEventHandler IsParentCompanySyncingCompleted {
            add {
                this.an = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            remove {
                this.an = ((IsParentCompanySyncingCompletedEventHandler)(System.Delegate.Remove(this.an, value)));
            }
        }
        
        /// <summary>
        /// As with the other accessors, adding to ao stores a fresh combined delegate; a delegate
        /// instance read from ao earlier keeps its old list and does not see handlers added later.
        /// </summary>
        public event AddNewGOAdminsCompletedEventHandler AddNewGOAdminsCompleted {
            add {
                this.ao = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Combine(this.ao, value)));
            }
            remove {
                this.ao = ((AddNewGOAdminsCompletedEventHandler)(System.Delegate.Remove(this.ao, value)));
            }
        }
        
        public event EmailMessageFromSyvetixCompletedEventHandler EmailMessageFromSyvetixCompleted {
            add {
                this.ap = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Combine(this.ap, value)));
            }
            remove {
                this.ap = ((EmailMessageFromSyvetixCompletedEventHandler)(System.Delegate.Remove(this.ap, value)));
            }
        }
        
        /// <summary>
        /// GetParentCompanyIDCompleted is the last accessor pair and follows the same pattern,
        /// keeping its list in aq, separate from IsParentCompanySyncingCompleted's list in an.
        /// </summary>
        public event GetParentCompanyIDCompletedEventHandler GetParentCompanyIDCompleted {
            add {
                this.aq = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Combine(this.aq, value)));
            }
            remove {
                this.aq = ((GetParentCompanyIDCompletedEventHandler)(System.Delegate.Remove(this.aq, value)));
            }
        }
    }
}

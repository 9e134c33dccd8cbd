/*
 * Gives a service client twenty-two completion events, each stored in its own private delegate
 * field and changed by add and remove accessors that take no lock. Every accessor reads the field,
 * builds a new handler list with Delegate.Combine or Delegate.Remove, and tries to install it with
 * Interlocked.CompareExchange. If another thread changed the field in between, the accessor
 * retries from the latest list. Delegate lists are immutable, so a thread that has read a field
 * always holds a whole list, never a half-updated one. Fourteen events use argument types named
 * after their operation; the other eight use the plain AsyncCompletedEventArgs.
 */
namespace talvoLin.OperatorService {
    
    
    /// <summary>
    /// Třída, která zapouzdřuje jednokanálovou konfiguraci služby OperatorService.
    /// </summary>
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<talvoLin.OperatorService.IOperatorService>, talvoLin.OperatorService.IOperatorService {
        
        /// <summary>
        /// Holds the handler list for getVisitorInRoomDetailsCompleted. It starts as null, which
        /// means no subscribers, and the accessors below replace it as a whole rather than editing
        /// it in place.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> getVisitorInRoomDetailsCompleted1;
        
        /// <summary>
        /// Backing list for getMessagesCompleted. Null means nobody is subscribed; one non-null
        /// delegate can carry several handlers, kept in the order they were added.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> getMessagesCompleted1;
        
        /// <summary>
        /// Backing list for addMessageCompleted, typed with the general AsyncCompletedEventArgs,
        /// which carries only the error, the cancellation flag and the user state of a finished
        /// call.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addMessageCompleted1;

        /// <summary>
        /// Backing list for addMessageToOperatorCompleted. The field adds a trailing 1 because the
        /// event itself already uses the plain name.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> addMessageToOperatorCompleted1;
        
        /// <summary>
        /// Backing list for stopOperatorsConversationCompleted. Its accessors swap it atomically,
        /// so two threads subscribing at once both end up in the list.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> stopOperatorsConversationCompleted1;
        
        /// <summary>
        /// Backing list for GetMessagesFromOperatorsCompleted. Unlike its neighbours, this event
        /// name starts with a capital letter, and code that subscribes must match that case
        /// exactly.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> GetMessagesFromOperatorsCompleted1;
        
        /// <summary>
        /// Backing list for getMessages1Completed. It is a field of its own with its own argument
        /// type, so subscribing here leaves getMessagesCompleted1 unchanged.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> getMessages1Completed1;
        
        /// <summary>
        /// Backing list for addMessage1Completed. It shares its argument type with
        /// addMessageCompleted1 but not its list, so a handler attached to one is not on the other.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addMessage1Completed1;
        
        /// <summary>
        /// Backing list for setOfflineCompleted. Its argument type is AsyncCompletedEventArgs, so a
        /// handler can see whether the call failed or was cancelled but receives no result value.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setOfflineCompleted1;
        
        /// <summary>
        /// Backing list for setOnlineCompleted, kept apart from setOfflineCompleted1 even though
        /// both use the same argument type.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setOnlineCompleted1;
        
        /// <summary>
        /// Backing list for getVisitorsInQueueCompleted, with an argument type named after that
        /// operation.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> getVisitorsInQueueCompleted1;
        
        /// <summary>
        /// Backing list for getVisitorsInQueueAndUpdateCompleted. It is distinct from
        /// getVisitorsInQueueCompleted1, and each has its own argument type.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> getVisitorsInQueueAndUpdateCompleted1;
        
        /// <summary>
        /// Backing list for isVisitorActiveCompleted; null until the first handler is added.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> isVisitorActiveCompleted1;
        
        /// <summary>
        /// Backing list for isVisitorChatActiveCompleted, separate from isVisitorActiveCompleted1
        /// despite the similar name.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> isVisitorChatActiveCompleted1;
        
        /// <summary>
        /// Backing list for visitorLeaveChatCompleted, one of the eight events typed with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> visitorLeaveChatCompleted1;
        
        /// <summary>
        /// Backing list for respondToCallCompleted, with an argument type named after that
        /// operation.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> respondToCallCompleted1;
        
        /// <summary>
        /// Backing list for visitorGetUIDByIDCompleted; it returns to null once every handler has
        /// been removed.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> visitorGetUIDByIDCompleted1;
        
        /// <summary>
        /// Backing list for updateDetailsCompleted, typed with plain AsyncCompletedEventArgs, so it
        /// carries no result value.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDetailsCompleted1;
        
        /// <summary>
        /// Backing list for closeRoomCompleted, with its own argument type.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> closeRoomCompleted1;
        
        /// <summary>
        /// Backing list for closeRoomByOperatorCompleted. It is a separate list from
        /// closeRoomCompleted1, so handlers for the two must be attached separately.
        /// </summary>
        private System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> closeRoomByOperatorCompleted1;
        
        /// <summary>
        /// Backing list for banVisitorCompleted, typed with plain AsyncCompletedEventArgs.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> banVisitorCompleted1;
        
        /// <summary>
        /// Backing list for updateActivityCompleted, the last of the twenty-two fields and also
        /// typed with plain AsyncCompletedEventArgs.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateActivityCompleted1;
        
      
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> getVisitorInRoomDetailsCompleted {
            // Adds a handler without a lock. For example, the field holds A, and thread 1 adds B
            // while thread 2 adds C. Both read A; thread 2 swaps in A+C first. Thread 1's
            // CompareExchange finds A+C instead of A, fails and returns A+C. Thread 1 then loops,
            // builds A+C+B and succeeds. Neither handler is lost, and at most one extra pass is
            // made per competing write.
            add {
                System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> inValue = this.getVisitorInRoomDetailsCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs>>(ref this.getVisitorInRoomDetailsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Removes a handler with the same retry loop. Delegate.Remove takes out the last
            // occurrence of value. If value is not present, previous comes back unchanged, the
            // swap writes the same list back, and the loop ends after one pass. Removing the only
            // handler leaves null.
            remove {
                System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> inValue = this.getVisitorInRoomDetailsCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorInRoomDetailsCompletedEventArgs>>(ref this.getVisitorInRoomDetailsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> getMessagesCompleted {
            // The first read is only a starting guess. The loop below confirms it through
            // CompareExchange before anything counts as installed.
            add {
                System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> inValue = this.getMessagesCompleted1;
                System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    // Combine returns a new delegate and leaves previous untouched, so a failed
                    // swap needs nothing undone before the next try.
                    System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // CompareExchange writes value2 only if the field still holds previous, and
                    // returns whatever it found either way. That return value drives both the loop
                    // test and the next pass.
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs>>(ref this.getMessagesCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Removal uses the same compare-and-swap pattern, so a concurrent add and remove on
            // this event both take effect in some order.
            remove {
                System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> inValue = this.getMessagesCompleted1;
                System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getMessagesCompletedEventArgs>>(ref this.getMessagesCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addMessageCompleted {
            // Subscribing null is harmless: Combine(previous, null) returns previous, the swap
            // writes the same list back, and the loop stops after one pass.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addMessageCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.addMessageCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Unsubscribing null is likewise harmless: Remove(previous, null) returns previous, so
            // the field keeps its list.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addMessageCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.addMessageCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> addMessageToOperatorCompleted {
            // The same handler can be added more than once. It then appears that many times in the
            // list and runs once for each copy whenever the list is invoked.
            add {
                System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> inValue = this.addMessageToOperatorCompleted1;
                System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs>>(ref this.addMessageToOperatorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // One removal drops only the last copy of a handler. For example, [H, G, H] minus H
            // leaves [H, G], so a handler added twice needs two removals to leave the list.
            remove {
                System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> inValue = this.addMessageToOperatorCompleted1;
                System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.addMessageToOperatorCompletedEventArgs>>(ref this.addMessageToOperatorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> stopOperatorsConversationCompleted {
            // Combine appends the new handler after the existing ones, so the list runs handlers
            // in the order they were added.
            add {
                System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> inValue = this.stopOperatorsConversationCompleted1;
                System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs>>(ref this.stopOperatorsConversationCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Remove keeps the order of the remaining handlers. For example, [A, B, C] minus B
            // gives [A, C].
            remove {
                System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> inValue = this.stopOperatorsConversationCompleted1;
                System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.stopOperatorsConversationCompletedEventArgs>>(ref this.stopOperatorsConversationCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> GetMessagesFromOperatorsCompleted {
            // The cast is needed because Combine is declared to return Delegate. Combining two
            // delegates of this event type yields that type, so the cast does not fail.
            add {
                System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> inValue = this.GetMessagesFromOperatorsCompleted1;
                System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs>>(ref this.GetMessagesFromOperatorsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Remove may return null when the last handler goes. Casting null to the delegate type
            // is allowed, so the field can become null here.
            remove {
                System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> inValue = this.GetMessagesFromOperatorsCompleted1;
                System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.GetMessagesFromOperatorsCompletedEventArgs>>(ref this.GetMessagesFromOperatorsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> getMessages1Completed {
            // No lock object is needed. Contention with another accessor only costs another pass
            // through the loop, and each pass does a bounded amount of work.
            add {
                System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> inValue = this.getMessages1Completed1;
                System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs>>(ref this.getMessages1Completed1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Each retry starts from the list CompareExchange just returned, not from a fresh read
            // of the field. The next attempt is built on the value that was actually there.
            remove {
                System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> inValue = this.getMessages1Completed1;
                System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getMessages1CompletedEventArgs>>(ref this.getMessages1Completed1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addMessage1Completed {
            // First subscriber on an empty event: previous is null, and Combine(null, H) gives H.
            // CompareExchange swaps null for H and returns null, which matches previous, so the
            // loop ends after one pass.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addMessage1Completed1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.addMessage1Completed1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Last subscriber leaving: previous is H, and Remove(H, H) gives null. The swap sets
            // the field to null, and the event is empty again.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addMessage1Completed1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.addMessage1Completed1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setOfflineCompleted {
            // The field is replaced, never mutated. Code that copied the list before this add runs
            // keeps the older list, and the new handler is not on that copy.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setOfflineCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.setOfflineCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // A remove that races with an invocation affects only later reads of the field. A list
            // already copied still contains the handler being removed.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setOfflineCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.setOfflineCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setOnlineCompleted {
            // Same lock-free add as the other events, but on setOnlineCompleted1. Contention on
            // this field does not slow the accessors of setOfflineCompleted.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setOnlineCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.setOnlineCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // If value was never added to this event, for example because it was attached to
            // setOfflineCompleted instead, the list is left as it was.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setOnlineCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.setOnlineCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> getVisitorsInQueueCompleted {
            // Handlers for the queue listing are combined here. The loop retries only when the
            // field changed after it was read.
            add {
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> inValue = this.getVisitorsInQueueCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs>>(ref this.getVisitorsInQueueCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Remove matches a multicast value as a contiguous run. For example, [A, B, C] minus
            // [B, C] gives [A], but [A, B, C] minus [A, C] matches nothing and leaves the list
            // unchanged.
            remove {
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> inValue = this.getVisitorsInQueueCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueCompletedEventArgs>>(ref this.getVisitorsInQueueCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> getVisitorsInQueueAndUpdateCompleted {
            // Adding a handler here changes only getVisitorsInQueueAndUpdateCompleted1. Handlers
            // on getVisitorsInQueueCompleted are not affected.
            add {
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> inValue = this.getVisitorsInQueueAndUpdateCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs>>(ref this.getVisitorsInQueueAndUpdateCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // The loop condition compares the returned list with previous. When they match, the
            // swap went in; otherwise the returned list is the newest one and the removal is
            // rebuilt from it.
            remove {
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> inValue = this.getVisitorsInQueueAndUpdateCompleted1;
                System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.getVisitorsInQueueAndUpdateCompletedEventArgs>>(ref this.getVisitorsInQueueAndUpdateCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> isVisitorActiveCompleted {
            // value2 is built before the swap attempt and thrown away if the swap fails. No partly
            // built list ever reaches the field.
            add {
                System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> inValue = this.isVisitorActiveCompleted1;
                System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs>>(ref this.isVisitorActiveCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Removing from an empty event is allowed: Remove(null, value) is null, the swap
            // writes null over null, and the loop ends.
            remove {
                System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> inValue = this.isVisitorActiveCompleted1;
                System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.isVisitorActiveCompletedEventArgs>>(ref this.isVisitorActiveCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> isVisitorChatActiveCompleted {
            // Adding a multicast delegate appends its whole invocation list. For example, adding
            // [X, Y] to [A] gives [A, X, Y].
            add {
                System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> inValue = this.isVisitorChatActiveCompleted1;
                System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs>>(ref this.isVisitorChatActiveCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // A multicast value is removed only where its handlers appear together and in the same
            // order. Removing them one at a time always works.
            remove {
                System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> inValue = this.isVisitorChatActiveCompleted1;
                System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.isVisitorChatActiveCompletedEventArgs>>(ref this.isVisitorChatActiveCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> visitorLeaveChatCompleted {
            // Same add loop for visitorLeaveChatCompleted. Handlers receive
            // AsyncCompletedEventArgs, so its Error and Cancelled properties are the only outcome
            // they can read.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.visitorLeaveChatCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.visitorLeaveChatCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Removal here touches only visitorLeaveChatCompleted1. Each of the twenty-two fields
            // is swapped independently.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.visitorLeaveChatCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.visitorLeaveChatCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> respondToCallCompleted {
            // Each retry costs one new combined delegate. Under heavy contention a few of these
            // are created and dropped before one is installed.
            add {
                System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> inValue = this.respondToCallCompleted1;
                System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs>>(ref this.respondToCallCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Remove compares handlers by target and method. A different delegate instance
            // wrapping the same method on the same object still removes the subscribed entry.
            remove {
                System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> inValue = this.respondToCallCompleted1;
                System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.respondToCallCompletedEventArgs>>(ref this.respondToCallCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> visitorGetUIDByIDCompleted {
            // Starts from the current list, and when the field is null, Combine makes value itself
            // the whole list.
            add {
                System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> inValue = this.visitorGetUIDByIDCompleted1;
                System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs>>(ref this.visitorGetUIDByIDCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // After the last matching handler is removed, the field returns to null, the same
            // state as before any subscription.
            remove {
                System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> inValue = this.visitorGetUIDByIDCompleted1;
                System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.visitorGetUIDByIDCompletedEventArgs>>(ref this.visitorGetUIDByIDCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDetailsCompleted {
            // Subscribing to updateDetailsCompleted goes through the same read, combine, swap and
            // retry steps as every other event here.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.updateDetailsCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.updateDetailsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // A handler removed from updateDetailsCompleted1 while another thread adds a different
            // one ends up absent, and the other one present, whichever swap lands first.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.updateDetailsCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.updateDetailsCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> closeRoomCompleted {
            // Adds to closeRoomCompleted1 only. A handler meant for both close events must be
            // added to closeRoomByOperatorCompleted as well.
            add {
                System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> inValue = this.closeRoomCompleted1;
                System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs>>(ref this.closeRoomCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Removing from closeRoomCompleted1 leaves closeRoomByOperatorCompleted1 unchanged
            // even when the same handler is on both.
            remove {
                System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> inValue = this.closeRoomCompleted1;
                System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.closeRoomCompletedEventArgs>>(ref this.closeRoomCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> closeRoomByOperatorCompleted {
            // Same loop for closeRoomByOperatorCompleted. The swap succeeds on the first pass
            // unless another thread wrote this field after the initial read.
            add {
                System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> inValue = this.closeRoomByOperatorCompleted1;
                System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs>>(ref this.closeRoomByOperatorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // A failed swap here means another add or remove finished first. The returned list
            // already includes that change, and this removal is applied on top of it.
            remove {
                System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> inValue = this.closeRoomByOperatorCompleted1;
                System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs> value2 = (System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<talvoLin.OperatorService.closeRoomByOperatorCompletedEventArgs>>(ref this.closeRoomByOperatorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> banVisitorCompleted {
            // Adds to banVisitorCompleted1. Its handlers see AsyncCompletedEventArgs, so success
            // is judged only by Error being null and Cancelled being false.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.banVisitorCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.banVisitorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Handlers added more than once need one remove per copy. Each pass through this loop
            // takes out one copy, the last in the list.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.banVisitorCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.banVisitorCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
        
        /// <summary>
        /// Dojde-li k události Completed, klient je o ní vyrozuměn prostřednictvím této události.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateActivityCompleted {
            // The final event follows the same pattern. A reader of updateActivityCompleted1 sees
            // either the list from before this add or the one after it.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.updateActivityCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.updateActivityCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
            // Ends like every other remove: the loop exits once CompareExchange returns the list
            // the removal was built from, so the new list is in place.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.updateActivityCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    inValue = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.updateActivityCompleted1, value2, previous);
                }
                while ((inValue != previous));
            }
        }
    }
}

namespace Brimetro.Persist.Types
{
   ///<summary>
   ///Local mailboxes are mailboxes on the controller
   ///Network mailboxes are mailboxes on the network
   ///Waitingroom mailboxes are local temporary storage locations for jobs
   ///don't reside in the Local mailboxes  
   ///History mailboxes are performance logs as concatenated jobs
   ///</summary>
   public enum RemMailboxTypeEnum {
      /// <summary>
      /// Value 0 is the default, and later members are implicit, so their order fixes their
      /// numbers.
      /// </summary>
      REM_MAILBOX_UNKNOWN,
      REM_MAILBOX_LOCAL,
      REM_MAILBOX_NETWORK,
      REM_MAILBOX_WAITING_ROOM,
      REM_MAILBOX_HISTORY
   };
}

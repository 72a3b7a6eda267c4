namespace Brimetro.Persist.Types
{
   /// <summary>
   /// Represents the security privilege.
   /// </summary>
   public enum RemPrivilegeIdEnum {
      /// Access own jobs
      PRIVILEGE_ID_ACCESS_OWN_JOBS,
      /// Access all jobs
      PRIVILEGE_ID_ACCESS_ALL_JOBS,
      /// Access to system panel
      PRIVILEGE_ID_ACCESS_SYSTEM_PANEL,
      /// Edit copy/scan panel
      PRIVILEGE_ID_EDIT_COPYSCAN_PANEL,
      /// Local login
      PRIVILEGE_ID_LOCAL_LOGIN,
      /// Remote login
      PRIVILEGE_ID_REMOTE_LOGIN,
      /// Assisted maintenance
      PRIVILEGE_ID_ASSISTED_MAINTENANCE,
      /// Configuration
      PRIVILEGE_ID_CONFIGURATION,
      /// Administration
      PRIVILEGE_ID_ADMINISTRATION,
      /// Basic Administration
      PRIVILEGE_ID_BASIC_ADMINISTRATION,
      /// Restore Default Administrator Account
      PRIVILEGE_ID_RESTORE_DEFAULT_ADMIN,
      /// Limited Service
      PRIVILEGE_ID_LIMITED_SERVICE = 12,
      /// Service
      PRIVILEGE_ID_SERVICE,
      /// Export Media Pack/Addres List
      PRIVILEGE_ID_EXPORT_MEDIAPACK = 15,
      /// Manufacturing
      PRIVILEGE_ID_MANUFACTURING,
      /// Edit Jobs Original JobType
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_JOB_TYPE = 18,
      /// Edit Jobs Operator Note
      PRIVILEGE_ID_EDIT_JOB_OPERATOR_NOTE,
      /// Edit Jobs Original Plexity
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_PLEXITY,
      /// Edit Jobs Original BindingEdge
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_BINDING_EDGE,
      /// Edit Jobs Original Size
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_SIZE,
      /// Edit Jobs Original Orientation
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_ORIENTATION,
      /// Edit Jobs Image Type
      PRIVILEGE_ID_EDIT_JOB_IMAGE_TYPE,
      /// Edit Jobs Background Suppresion
      PRIVILEGE_ID_EDIT_JOB_BACKGROUND_SUPPRESSION,
      /// Edit Jobs Destination
      PRIVILEGE_ID_EDIT_JOB_DESTINATION,
      /// Edit ScanJobs Destination
      PRIVILEGE_ID_EDIT_JOB_SCANJOB_DESTINATION,
      /// Edit Jobs Target Plexity
      PRIVILEGE_ID_EDIT_JOB_TARGET_PLEXITY,
      /// Edit Jobs Target BindingEdge
      PRIVILEGE_ID_EDIT_JOB_TARGET_BINDING_EDGE,
      /// Edit Jobs Media
      PRIVILEGE_ID_EDIT_JOB_MEDIA,
      /// Edit Jobs Media PrintModes
      PRIVILEGE_ID_EDIT_JOB_MEDIA_PRINT_MODES,
      /// Edit Jobs Covers
      PRIVILEGE_ID_EDIT_JOB_COVERS,
      /// Edit Jobs Layout
      PRIVILEGE_ID_EDIT_JOB_LAYOUT,
      /// Edit Jobs Zoom
      PRIVILEGE_ID_EDIT_JOB_ZOOM,
      /// Edit Jobs Align
      PRIVILEGE_ID_EDIT_JOB_ALIGN,
      /// Edit Jobs Shift
      PRIVILEGE_ID_EDIT_JOB_SHIFT,
      /// Edit Jobs Print Delivery
      PRIVILEGE_ID_EDIT_JOB_PRINT_DELIVERY,
      /// Edit Jobs Margin Erase
      PRIVILEGE_ID_EDIT_JOB_MARGIN_ERASE,
      /// Edit Jobs Adjust Image
      PRIVILEGE_ID_EDIT_JOB_ADJUST_IMAGE,
      /// Edit Jobs Exposure
      PRIVILEGE_ID_EDIT_JOB_EXPOSURE,
      /// Edit Jobs Print Quality
      PRIVILEGE_ID_EDIT_JOB_PRINT_QUALITY,
      /// Edit Jobs Folding
      PRIVILEGE_ID_EDIT_JOB_FOLDING,
      /// Edit Jobs Binding
      PRIVILEGE_ID_EDIT_JOB_BINDING,
      /// Edit Jobs Punching
      PRIVILEGE_ID_EDIT_JOB_PUNCHING,
      /// Edit Jobs Trimming
      PRIVILEGE_ID_EDIT_JOB_TRIMMING,
      /// Edit Jobs Document Type
      PRIVILEGE_ID_EDIT_JOB_DOCUMENT_TYPE,
      /// Edit Jobs Resolution
      PRIVILEGE_ID_EDIT_JOB_RESOLUTION,
      /// Edit Jobs Size
      PRIVILEGE_ID_EDIT_JOB_SIZE,
      /// Edit Jobs Scan Color
      PRIVILEGE_ID_EDIT_JOB_SCAN_COLOR,
      /// Edit Jobs Job Name
      PRIVILEGE_ID_EDIT_JOB_JOB_NAME,
      /// Edit Jobs NrOfSets
      PRIVILEGE_ID_EDIT_JOB_NUMBER_OF_SETS,
      /// Edit Jobs PrintRange
      PRIVILEGE_ID_EDIT_JOB_PRINT_RANGE,
      /// Edit Jobs SeparatorSheets
      PRIVILEGE_ID_EDIT_JOB_SEPARATOR_SHEETS,
      /// Edit Jobs EmailSubject
      PRIVILEGE_ID_EDIT_JOB_EMAIL_SUBJECT,
      /// Edit Jobs ScanNameNumber
      PRIVILEGE_ID_EDIT_JOB_SCAN_NAME_NUMBER,
      /// Edit Jobs AccountId
      PRIVILEGE_ID_EDIT_JOB_ACCOUNT_ID,
      /// Edit Jobs Original Format
      PRIVILEGE_ID_EDIT_JOB_ORIGINAL_FORMAT,
      /// Delete Items in JobStore
      PRIVILEGE_ID_JOBSTORE_DELETE_ITEMS_OPERATION,
      /// Move to Docbox Items in Jobstore
      PRIVILEGE_ID_JOBSTORE_MOVE_TO_DOCBOX_OPERATION,
      /// Duplicate Items in Jobstore
      PRIVILEGE_ID_JOBSTORE_DUPLICATE_OPERATION,
      /// Move from Waiting Room To Docubox
      PRIVILEGE_ID_JOBSTORE_MOVE_FROM_WAITING_ROOM_TO_DOCBOX_OPERATION,
      /// Duplicate in Waiting Room
      PRIVILEGE_ID_JOBSTORE_DUPLICATE_IN_WAITING_ROOM_OPERATION,
      /// Print Job Ticket in Jobstore
      PRIVILEGE_ID_JOBSTORE_PRINT_JOB_TICKET_OPERATION,
      /// Print Proof Jobs in Jobstore
      PRIVILEGE_ID_JOBSTORE_PRINT_PROOF_JOBS_OPERATION,
      /// Start edit an item in Jobstore
      PRIVILEGE_ID_JOBSTORE_START_EDIT_JOB_OPERATION,
      /// Lock Item
      PRIVILEGE_ID_JOBSTORE_LOCK_JOBS_OPERATION,
      /// Unlock Item
      PRIVILEGE_ID_JOBSTORE_UNLOCK_JOBS_OPERATION,
      /// Combine selected Job
      PRIVILEGE_ID_JOBSTORE_CREATE_COMBINED_JOB_OPERATION,
      /// Start_Edit_Bundle
      PRIVILEGE_ID_JOBSTORE_START_EDIT_BUNDLE_JOB_OPERATION,
      /// Split selected Job
      PRIVILEGE_ID_JOBSTORE_SPLIT_JOBS_OPERATION,
      /// Jobstore_Select_Item
      PRIVILEGE_ID_JOBSTORE_SELECT_ITEM_OPERATION,
      /// Jobstore_Retry_Items
      PRIVILEGE_ID_JOBSTORE_RETRY_ITEMS_OPERATION,
      /// Jobstore_Copy_To_Print_Queue
      PRIVILEGE_ID_JOBSTORE_COPY_TO_PRINT_QUEUE_OPERATION,
      /// Jobstore_Copy_To_Print_Queue_And_Interrupt
      PRIVILEGE_ID_JOBSTORE_COPY_TO_PRINT_QUEUE_AND_INTERRUPT_OPERATION,
      /// Jobstore_Move_To_Waiting_Room
      PRIVILEGE_ID_JOBSTORE_MOVE_TO_WAITING_ROOM_OPERATION,
      /// Jobstore_Move_To_Top
      PRIVILEGE_ID_JOBSTORE_MOVE_TO_TOP_OPERATION,
      /// Jobstore_Move_To_Top_And_Interrupt
      PRIVILEGE_ID_JOBSTORE_MOVE_TO_TOP_AND_INTERRUPT_OPERATION,
      /// Jobstore_Select_Item_To_Stop
      PRIVILEGE_ID_JOBSTORE_STOP_AFTER_JOB_OPERATION,
      /// Jobstore_Move_To_Print_Queue
      PRIVILEGE_ID_JOBSTORE_MOVE_TO_PRINT_QUEUE_OPERATION,
      /// Jobstore_Forward
      PRIVILEGE_ID_JOBSTORE_FORWARD_OPERATION,
      /// Jobstore_Submit_with_AWF
      PRIVILEGE_ID_JOBSTORE_SUBMIT_WITH_AWF_OPERATION,
      /// Jobstore_Edit_PDF_Source
      PRIVILEGE_ID_JOBSTORE_EDIT_PDF_SOURCE_OPERATION,
      /// Color Adjustment Engine Color Calibration
      PRIVILEGE_ID_COLOR_ADJUSTMENT_ENGINE_COLOR_CALIBRATION,
      /// Calibrate Media Family
      PRIVILEGE_ID_COLOR_ADJUSTMENT_CALIBRATE_MEDIA_FAMILY,
      /// G7 Verification
      PRIVILEGE_ID_COLOR_ADJUSTMENT_G7_VERIFICATION,
      /// Manual Shading Correction
      PRIVILEGE_ID_COLOR_ADJUSTMENT_MANUAL_SHADING_CORRECTION,
      /// Automatic Color Tuning
      PRIVILEGE_ID_COLOR_ADJUSTMENT_ACCT,
      /// Quick AGA
      PRIVILEGE_ID_COLOR_ADJUSTMENT_QUICK_AGA,
      /// Reset Curves for AGA
      PRIVILEGE_ID_COLOR_ADJUSTMENT_RESET_CURVES_FOR_AGA,
      /// Register Custom Media for AGA
      PRIVILEGE_ID_COLOR_ADJUSTMENT_REGISTER_CUSTOM_MEDIA_FOR_AGA,
      /// Edit CMYK Curves
      PRIVILEGE_ID_COLOR_ADJUSTMENT_EDIT_CMYK_CURVES,
      /// Spot colors
      PRIVILEGE_ID_COLOR_ADJUSTMENT_SPOT_COLORS,
      /// Trapping Presets
      PRIVILEGE_ID_COLOR_ADJUSTMENT_TRAPPING_PRESETS,
      /// Open tray
      PRIVILEGE_ID_OPEN_TRAY,
      /// Edit Jobs String Save as Template
      PRIVILEGE_ID_EDIT_JOB_SAVE_AS_TEMPLATE,
      /// Switch to uniflow
      PRIVILEGE_ID_SWITCH_TO_UNIFLOW
   };
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  #region Enums
  /// <summary>
  /// The numbers, not the C# names, are what gets serialized, so renumbering or reusing a value
  /// would misread data written with the old numbering; adding a new number is the compatible way
  /// to extend. Google.Protobuf keeps an unrecognised number as that raw integer cast to the enum,
  /// so a switch over these values needs a default branch.
  /// </summary>
  public enum ServiceExitReason {
    [pbr::OriginalName("SERVICE_EXIT_REASON_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SERVICE_EXIT_REASON_USER_INITIATED")] UserInitiated = 1,
    [pbr::OriginalName("SERVICE_EXIT_REASON_QUIT_PARAMETER")] QuitParameter = 2,
    [pbr::OriginalName("SERVICE_EXIT_REASON_NOT_COMPATIBLE")] NotCompatible = 3,
    [pbr::OriginalName("SERVICE_EXIT_REASON_SERVICE_UPDATE_USER_INITIATED")] ServiceUpdateUserInitiated = 4,
    [pbr::OriginalName("SERVICE_EXIT_REASON_SERVICE_UPDATE_ON_SXSU_UPDATE")] ServiceUpdateOnSxsuUpdate = 5,
    [pbr::OriginalName("SERVICE_EXIT_REASON_VIRTUALIZATION_CHANGED")] VirtualizationChanged = 6,
    [pbr::OriginalName("SERVICE_EXIT_REASON_BACKGROUND_MODE_COMPLETED")] BackgroundModeCompleted = 7,
    [pbr::OriginalName("SERVICE_EXIT_REASON_BACKGROUND_MODE_NOT_SUPPORTED")] BackgroundModeNotSupported = 8,
    [pbr::OriginalName("SERVICE_EXIT_REASON_DATA_WIPE_RESTART")] DataWipeRestart = 9,
    [pbr::OriginalName("SERVICE_EXIT_REASON_BSS_TAC_EXITED")] BssTacExited = 10,
    [pbr::OriginalName("SERVICE_EXIT_REASON_SESSION_ENDING")] SessionEnding = 11,
    [pbr::OriginalName("SERVICE_EXIT_REASON_ACCESS_USER_APP_DATA_DIR_FAILED")] AccessUserAppDataDirFailed = 12,
    [pbr::OriginalName("SERVICE_EXIT_REASON_SECURE_ENV_KEY_ERROR_RESTART")] SecureEnvKeyErrorRestart = 13,
    /// <summary>
    /// Value 14 is the highest listed here; a received 15 or above still parses as a plain integer
    /// rather than failing.
    /// </summary>
    [pbr::OriginalName("SERVICE_EXIT_REASON_SERVICE_UPDATE_ON_STARTUP_PATH_FLAGS")] ServiceUpdateOnStartupPathFlags = 14,
  }

  /// <summary>
  /// Zero is Unknown, the value a field holds when nothing was set, so readers cannot tell an
  /// explicit Unknown from an absent one.
  /// </summary>
  public enum StartupPathFlagState {
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_TENTATIVE")] Tentative = 1,
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_ATTEMPTED")] Attempted = 2,
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_COMMITTED")] Committed = 3,
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_FAILED")] Failed = 4,
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_DEFERRED")] Deferred = 5,
    /// <summary>
    /// The numeric order of these states is just their numbering; nothing here defines which state
    /// may follow which.
    /// </summary>
    [pbr::OriginalName("STARTUP_PATH_FLAG_STATE_SUSPENDED")] Suspended = 6,
  }

  /// <summary>
  /// Values 5 to 8 carry ObsoleteAttribute, so code elsewhere that names them gets the obsolete
  /// warning that this file suppresses, yet messages holding those numbers still decode to these
  /// members.
  /// </summary>
  public enum ReleaseChannel {
    [pbr::OriginalName("RELEASE_CHANNEL_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("RELEASE_CHANNEL_PROD")] Prod = 1,
    [pbr::OriginalName("RELEASE_CHANNEL_BETA")] Beta = 2,
    [pbr::OriginalName("RELEASE_CHANNEL_DOGFOOD")] Dogfood = 3,
    [pbr::OriginalName("RELEASE_CHANNEL_DOGFOOD_CANARY")] DogfoodCanary = 4,
    /// <summary>
    /// The obsolete members keep their numbers so old data stays readable; removing them would turn
    /// such values into unnamed integers.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_FISHFOOD"), global::System.ObsoleteAttribute()] Fishfood = 5,
    [pbr::OriginalName("RELEASE_CHANNEL_NIGHTLY"), global::System.ObsoleteAttribute()] Nightly = 6,
    [pbr::OriginalName("RELEASE_CHANNEL_CROWDFOOD_WEEKLY"), global::System.ObsoleteAttribute()] CrowdfoodWeekly = 7,
    [pbr::OriginalName("RELEASE_CHANNEL_CROWDFOOD_NIGHTLY"), global::System.ObsoleteAttribute()] CrowdfoodNightly = 8,
    /// <summary>
    /// Members from 9 on are listed in number order, with no gaps after the obsolete block.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_LOCAL")] Local = 9,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV")] Dev = 10,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_DAILY")] InternalDaily = 11,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_WEEKLY")] InternalWeekly = 12,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_CANDIDATE")] InternalCandidate = 13,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_PROD_MIRROR")] InternalProdMirror = 14,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_DOGFOOD")] DevDogfood = 15,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_DOGFOOD_CANARY")] DevDogfoodCanary = 16,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_EXPERIMENTAL")] InternalExperimental = 17,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_UNKNOWN")] DevUnknown = 18,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_LOCAL")] DevLocal = 19,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_DAILY")] DevInternalDaily = 20,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_WEEKLY")] DevInternalWeekly = 21,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_PROD_MIRROR")] DevInternalProdMirror = 22,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_CANDIDATE")] DevInternalCandidate = 23,
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_PROD")] TestingProd = 24,
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_INTERNAL")] TestingInternal = 25,
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_DEV")] TestingDev = 26,
    [pbr::OriginalName("RELEASE_CHANNEL_TEAMFOOD")] Teamfood = 27,
    /// <summary>
    /// EarlyAccess, 28, is the highest member.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_EARLY_ACCESS")] EarlyAccess = 28,
  }

  /// <summary>
  /// Zero is Unknown, so an unset window mode is neither fullscreen nor windowed.
  /// </summary>
  public enum WindowMode {
    [pbr::OriginalName("WINDOW_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("WINDOW_MODE_FULLSCREEN")] Fullscreen = 1,
    [pbr::OriginalName("WINDOW_MODE_WINDOWED")] Windowed = 2,
  }

  /// <summary>
  /// Here the zero member is named Unspecified rather than Unknown, so code that checks for an
  /// unset value by member name must use this spelling.
  /// </summary>
  public enum VmShape {
    [pbr::OriginalName("VM_SHAPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VM_SHAPE_EFFICIENCY")] Efficiency = 1,
    [pbr::OriginalName("VM_SHAPE_BALANCED")] Balanced = 2,
    [pbr::OriginalName("VM_SHAPE_PERFORMANCE")] Performance = 3,
  }

  /// <summary>
  /// Shortcut events pair this location with a ShortcutEventResult.
  /// </summary>
  public enum ShortcutLocation {
    [pbr::OriginalName("SHORTCUT_LOCATION_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SHORTCUT_LOCATION_START_MENU")] StartMenu = 1,
    [pbr::OriginalName("SHORTCUT_LOCATION_DESKTOP")] Desktop = 2,
  }

  /// <summary>
  /// Success is 1 rather than 0, so a result that was never set reads as Unknown, not as success;
  /// test against Success explicitly.
  /// </summary>
  public enum ShortcutEventResult {
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_GENERIC_ERROR")] GenericError = 2,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_ICON_NOT_FOUND")] IconNotFound = 3,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_TARGET_INVALID")] TargetInvalid = 4,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_TARGET_NOT_FOUND")] TargetNotFound = 5,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SHORTCUT_INVALID")] ShortcutInvalid = 6,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SHORTCUT_SAVE_ERROR")] ShortcutSaveError = 7,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SHORTCUT_READ_WRITE_ERROR")] ShortcutReadWriteError = 8,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SHORTCUT_ALREADY_DELETED")] ShortcutAlreadyDeleted = 9,
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_STRATEGY_NOT_FOUND")] StrategyNotFound = 10,
    /// <summary>
    /// ShortcutDetailsUnavailable, 11, is the highest result.
    /// </summary>
    [pbr::OriginalName("SHORTCUT_EVENT_RESULT_SHORTCUT_DETAILS_UNAVAILABLE")] ShortcutDetailsUnavailable = 11,
  }

  /// <summary>
  /// A category left at zero reads as Unknown, not Required.
  /// </summary>
  public enum ToastNotificationCategory {
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_REQUIRED")] Required = 1,
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_PROMOTIONS")] Promotions = 2,
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_UPDATES_AND_NEWS")] UpdatesAndNews = 3,
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_USER_ACTIONS")] UserActions = 4,
    [pbr::OriginalName("TOAST_NOTIFICATION_CATEGORY_THIRD_PARTY_GAME")] ThirdPartyGame = 5,
  }

  /// <summary>
  /// Same member names and numbers as TextureBlockSizeBucket, but the two are separate types, so
  /// moving a value from one to the other needs an explicit cast.
  /// </summary>
  public enum TextureSizeBucket {
    [pbr::OriginalName("TEXTURE_SIZE_BUCKET_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TEXTURE_SIZE_BUCKET_SMALL")] Small = 1,
    [pbr::OriginalName("TEXTURE_SIZE_BUCKET_MEDIUM")] Medium = 2,
    [pbr::OriginalName("TEXTURE_SIZE_BUCKET_LARGE")] Large = 3,
  }

  /// <summary>
  /// Kept apart from TextureSizeBucket so a field of one type cannot be assigned the other without
  /// a cast.
  /// </summary>
  public enum TextureBlockSizeBucket {
    [pbr::OriginalName("TEXTURE_BLOCK_SIZE_BUCKET_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TEXTURE_BLOCK_SIZE_BUCKET_SMALL")] Small = 1,
    [pbr::OriginalName("TEXTURE_BLOCK_SIZE_BUCKET_MEDIUM")] Medium = 2,
    [pbr::OriginalName("TEXTURE_BLOCK_SIZE_BUCKET_LARGE")] Large = 3,
  }

  /// <summary>
  /// Uncompressed is 1 and Unknown is 0, so an unset format does not read as uncompressed; the
  /// compressed formats occupy 2 through 13.
  /// </summary>
  public enum TextureFormat {
    [pbr::OriginalName("TEXTURE_FORMAT_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TEXTURE_FORMAT_UNCOMPRESSED")] Uncompressed = 1,
    [pbr::OriginalName("TEXTURE_FORMAT_BC1")] Bc1 = 2,
    [pbr::OriginalName("TEXTURE_FORMAT_BC2")] Bc2 = 3,
    [pbr::OriginalName("TEXTURE_FORMAT_BC3")] Bc3 = 4,
    [pbr::OriginalName("TEXTURE_FORMAT_BC4")] Bc4 = 5,
    [pbr::OriginalName("TEXTURE_FORMAT_BC5")] Bc5 = 6,
    /// <summary>
    /// The C# name is Bc6H while JSON output uses TEXTURE_FORMAT_BC6H from OriginalName.
    /// </summary>
    [pbr::OriginalName("TEXTURE_FORMAT_BC6H")] Bc6H = 7,
    [pbr::OriginalName("TEXTURE_FORMAT_BC7")] Bc7 = 8,
    [pbr::OriginalName("TEXTURE_FORMAT_ETC2")] Etc2 = 9,
    [pbr::OriginalName("TEXTURE_FORMAT_EAC")] Eac = 10,
    [pbr::OriginalName("TEXTURE_FORMAT_ASTC")] Astc = 11,
    [pbr::OriginalName("TEXTURE_FORMAT_PVRTC1")] Pvrtc1 = 12,
    [pbr::OriginalName("TEXTURE_FORMAT_PVRTC2")] Pvrtc2 = 13,
  }

  /// <summary>
  /// New is 1 and the two resumed modes are 2 and 3, so zero means no mode was recorded.
  /// </summary>
  public enum PpmDownloadMode {
    [pbr::OriginalName("PPM_DOWNLOAD_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("PPM_DOWNLOAD_MODE_NEW")] New = 1,
    [pbr::OriginalName("PPM_DOWNLOAD_MODE_DOWNLOAD_RESUMED")] DownloadResumed = 2,
    [pbr::OriginalName("PPM_DOWNLOAD_MODE_DECOMPRESSION_RESUMED")] DecompressionResumed = 3,
  }

  /// <summary>
  /// Zero, Unknown, is distinct from every listed reason; PatchRetriableFailureLimitReached and
  /// PatchNonRetriableFailure are separate numbers, so a reader can tell them apart.
  /// </summary>
  public enum ReasonForFullDownloadAttempt {
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_NOT_AVAILABLE")] PatchNotAvailable = 1,
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_RETRIABLE_FAILURE_LIMIT_REACHED")] PatchRetriableFailureLimitReached = 2,
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_NON_RETRIABLE_FAILURE")] PatchNonRetriableFailure = 3,
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_INSTALL_FAILURE")] PatchInstallFailure = 4,
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_FULL_DOWNLOAD_RESUMED")] FullDownloadResumed = 5,
  }

  /// <summary>
  /// Members keep the PackageDialogOutcome prefix in their C# names, so code must write
  /// ProblematicPackageDialogOutcome.PackageDialogOutcomeCancel; JSON uses the OriginalName text,
  /// which has no Problematic part.
  /// </summary>
  public enum ProblematicPackageDialogOutcome {
    [pbr::OriginalName("PACKAGE_DIALOG_OUTCOME_UNKNOWN")] PackageDialogOutcomeUnknown = 0,
    [pbr::OriginalName("PACKAGE_DIALOG_OUTCOME_UNINSTALL")] PackageDialogOutcomeUninstall = 1,
    [pbr::OriginalName("PACKAGE_DIALOG_OUTCOME_IGNORE")] PackageDialogOutcomeIgnore = 2,
    [pbr::OriginalName("PACKAGE_DIALOG_OUTCOME_CANCEL")] PackageDialogOutcomeCancel = 3,
  }

  /// <summary>
  /// Only two members exist, so any other number arrives as an unnamed integer.
  /// </summary>
  public enum SystemComponentType {
    [pbr::OriginalName("COMPONENT_TYPE_UNKNOWN")] ComponentTypeUnknown = 0,
    [pbr::OriginalName("COMPONENT_TYPE_EMULATOR")] ComponentTypeEmulator = 1,
  }
  #endregion
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Metrics {

  #region Enums
  /// <summary>
  /// Used to determine the graphics translation API layer we are using to run GL/GLES/Vulkan on Windows (PC).
  /// </summary>
  public enum GraphicsApiType {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("API_UNKNOWN")] ApiUnknown = 0,
    /// <summary>
    /// Host renderer via ANGLE on D3D.
    /// </summary>
    [pbr::OriginalName("API_HOST_ANGLE_D3D")] ApiHostAngleD3D = 1,
    /// <summary>
    /// Guest renderer via ANGLE on Vulkan.
    /// </summary>
    [pbr::OriginalName("API_GUEST_ANGLE_VK")] ApiGuestAngleVk = 2,
    /// <summary>
    /// Rendering via Nexus.
    /// </summary>
    [pbr::OriginalName("API_NEXUS")] ApiNexus = 3,
  }

  /// <summary>
  /// Minimum requirement checks that the host machine may fail.
  /// </summary>
  public enum CompatibilityMinRequirement {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// The OS version of the host machine is not supported.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_OS_VERSION_TOO_LOW")] OsVersionTooLow = 1,
    /// <summary>
    /// The host machine does not have enough physical cores.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_NOT_ENOUGH_PHYSICAL_CORES")] NotEnoughPhysicalCores = 2,
    /// <summary>
    /// The host machine does not have enough logical cores.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_NOT_ENOUGH_LOGICAL_CORES")] NotEnoughLogicalCores = 3,
    /// <summary>
    /// The CPU generation of the host machine is not supported.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_CPU_GENERATION_NOT_SUPPORTED")] CpuGenerationNotSupported = 4,
    /// <summary>
    /// AMD CPUs are not supported yet.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_AMD_NOT_SUPPORTED_YET")] AmdNotSupportedYet = 5,
    /// <summary>
    /// The host machine does not have enough RAM.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_NOT_ENOUGH_RAM")] NotEnoughRam = 6,
    /// <summary>
    /// The tier of the host GPU is lower than the required tier.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_GPU_TIER_BELOW_REQUIRED")] GpuTierBelowRequired = 7,
    /// <summary>
    /// The slowest drive on the host machine is an HDD.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_SLOWEST_DRIVE_TYPE_IS_HDD")] SlowestDriveTypeIsHdd = 8,
    /// <summary>
    /// The host machine does not have enough drive space.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_NOT_ENOUGH_DRIVE_SPACE")] NotEnoughDriveSpace = 9,
    /// <summary>
    /// Hardware virtualization is disabled on host machine.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_HARDWARE_VIRTUALIZATION_DISABLED")] HardwareVirtualizationDisabled = 10,
    /// <summary>
    /// Hyper-V is disabled on host machine. This is known to be the bad case.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_HYPER_V_DISABLED_AND_KNOWN_BAD")] HyperVDisabledAndKnownBad = 11,
    /// <summary>
    /// Hyper-V is disabled on host machine. This is known to be the risky case.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_HYPER_V_DISABLED_AND_RISKY")] HyperVDisabledAndRisky = 12,
    /// <summary>
    /// The user is not an administrator.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_USER_NOT_ADMINISTRATOR")] UserNotAdministrator = 13,
    /// <summary>
    /// The installed GPU driver version is older than the minimum supported version.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_OUT_OF_DATE_DRIVER_VERSION")] OutOfDateDriverVersion = 14,
    /// <summary>
    /// The graphics display not found or cannot be opened.
    /// </summary>
    [pbr::OriginalName("COMPATIBILITY_MIN_REQUIREMENT_DISPLAY_NOT_FOUND")] DisplayNotFound = 15,
  }

  /// <summary>
  /// Reasons we consider the hypervisor to be risky.
  /// </summary>
  public enum HypervisorRiskReason {
    /// <summary>
    /// Hypervisor risk reason unknown.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_REASON_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// AMD UMA frame buffer size is lower than the minimum allowed.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_REASON_AMD_UMA_FRAME_BUFFER_SIZE_TOO_SMALL")] AmdUmaFrameBufferSizeTooSmall = 1,
    /// <summary>
    /// Windows enhanced biometric security is enabled.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_REASON_WINDOWS_ENHANCED_BIOMETRIC_SECURITY")] WindowsEnhancedBiometricSecurity = 2,
  }

  /// <summary>
  /// How current the installed graphics drivers are.
  /// </summary>
  public enum GraphicsDriverCurrentness {
    /// <summary>
    /// Zero is the protobuf default, so a message that omits driver currentness also reads back as
    /// Unknown. Only values from 1 upward mean a check actually ran.
    /// </summary>
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Going by the names, numbers 1 to 4 run from oldest to newest driver. Any code that compares
    /// these values by number depends on that order, so insert new grades with care.
    /// </summary>
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_ANCIENT")] Ancient = 1,
    /// <summary>
    /// Outdated is listed apart from OlderThanOs (3). A report may hold either one, so readers
    /// should not treat the two as the same thing.
    /// </summary>
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_OUTDATED")] Outdated = 2,
    /// <summary>
    /// release date is older than OS release date
    /// </summary>
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_OLDER_THAN_OS")] OlderThanOs = 3,
    /// <summary>
    /// Current has the highest number. A new grade placed above it would break any ordering that
    /// assumes Current is the maximum.
    /// </summary>
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_CURRENT")] Current = 4,
  }

  /// <summary>
  /// Each value here is a protobuf wire number. Messages that carry this enum store only the
  /// number, so renaming a member is harmless, but renumbering or reusing a number changes the
  /// meaning of data that other senders and readers already hold.
  /// </summary>
  public enum DynastyGameInstallationFlow {
    /// <summary>
    /// Zero is what a reader sees when the sender never set the field, so Unspecified means "not
    /// reported", not a third kind of flow.
    /// </summary>
    [pbr::OriginalName(@"DYNASTY_GAME_INSTALLATION_FLOW_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The string in OriginalName is the name protobuf JSON formatting writes and parses. Changing
    /// it breaks JSON round trips with peers that still use the old text, even though the binary
    /// encoding stays the same.
    /// </summary>
    [pbr::OriginalName(@"DYNASTY_GAME_INSTALLATION_FLOW_LEGACY")] Legacy = 1,
    /// <summary>
    /// Add new flows with fresh numbers after this one; never fill a retired number.
    /// </summary>
    [pbr::OriginalName(@"DYNASTY_GAME_INSTALLATION_FLOW_DEVELOPER_INSTALLED")] DeveloperInstalled = 2,
  }

  /// <summary>
  /// Media type of a disk drive.
  /// </summary>
  public enum DiskMediaType {
    /// <summary>
    /// Unknown drive type.
    /// </summary>
    [pbr::OriginalName("DISK_MEDIA_UNKNOWN")] DiskMediaUnknown = 0,
    /// <summary>
    /// Hard disk drive.
    /// </summary>
    [pbr::OriginalName("DISK_MEDIA_HDD")] DiskMediaHdd = 1,
    /// <summary>
    /// Solid state drive.
    /// </summary>
    [pbr::OriginalName("DISK_MEDIA_SSD")] DiskMediaSsd = 2,
    /// <summary>
    /// Storage class memory drive.
    /// </summary>
    [pbr::OriginalName("DISK_MEDIA_SCM")] DiskMediaScm = 3,
  }

  /// <summary>
  /// Interface type of a disk drive.
  /// </summary>
  public enum DiskInterfaceType {
    /// <summary>
    /// These OriginalName strings have no enum prefix, unlike the other enums in this file, so
    /// protobuf JSON for this field carries bare names such as "UNKNOWN" and "SATA". Parsers expect
    /// exactly these strings.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Numbers 1 to 18 form one dense run. Keep each name tied to its number even if the list is
    /// reordered in source, since only the number is sent on the wire.
    /// </summary>
    [pbr::OriginalName("SCSI")] Scsi = 1,
    [pbr::OriginalName("HDC")] Hdc = 2,
    [pbr::OriginalName("IDE")] Ide = 3,
    [pbr::OriginalName("USB")] Usb = 4,
    /// <summary>
    /// The member is named Type1394 because a C# identifier cannot start with a digit. The wire and
    /// JSON name is TYPE_1394.
    /// </summary>
    [pbr::OriginalName("TYPE_1394")] Type1394 = 5,
    [pbr::OriginalName("ATAPI")] Atapi = 6,
    [pbr::OriginalName("ATA")] Ata = 7,
    [pbr::OriginalName("SSA")] Ssa = 8,
    [pbr::OriginalName("FIBRE_CHANNEL")] FibreChannel = 9,
    [pbr::OriginalName("RAID")] Raid = 10,
    [pbr::OriginalName("ISCSI")] Iscsi = 11,
    [pbr::OriginalName("SAS")] Sas = 12,
    [pbr::OriginalName("SATA")] Sata = 13,
    [pbr::OriginalName("SD")] Sd = 14,
    [pbr::OriginalName("MMC")] Mmc = 15,
    /// <summary>
    /// FileBackedVirtual and StorageSpaces describe drives that do not map to one physical device.
    /// Their media type may therefore come back as DiskMediaType zero.
    /// </summary>
    [pbr::OriginalName("FILE_BACKED_VIRTUAL")] FileBackedVirtual = 16,
    [pbr::OriginalName("STORAGE_SPACES")] StorageSpaces = 17,
    /// <summary>
    /// Nvme is the highest number. Append any new interface after it with the next free value.
    /// </summary>
    [pbr::OriginalName("NVME")] Nvme = 18,
  }

  /// <summary>
  /// Type of an artifact on disk.
  /// </summary>
  public enum DiskArtifactType {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("DISK_ARTIFACT_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// The UserData file.
    /// </summary>
    [pbr::OriginalName("DISK_ARTIFACT_TYPE_USERDATA_FILE")] UserdataFile = 1,
    /// <summary>
    /// The logs directory.
    /// </summary>
    [pbr::OriginalName("DISK_ARTIFACT_TYPE_LOGS_DIR")] LogsDir = 2,
  }

  /// <summary>
  /// Type of the game platform.
  /// </summary>
  public enum GamePlatform {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("GAME_PLATFORM_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Android platform.
    /// </summary>
    [pbr::OriginalName("GAME_PLATFORM_ANDROID")] Android = 1,
    /// <summary>
    /// PC Dynasty installer.
    /// </summary>
    [pbr::OriginalName("GAME_PLATFORM_PC_DYNASTY")] PcDynasty = 2,
    /// <summary>
    /// PC PMI installer.
    /// </summary>
    [pbr::OriginalName("GAME_PLATFORM_PC_PMI")] PcPmi = 3,
  }

  /// <summary>
  /// Unknown (0) means no reason was recorded, while None (1) means the check ran and found no
  /// incompatibility. Code that tests for "compatible" must check for None, not for zero.
  /// </summary>
  public enum GhaxmIncompatibilityReason {
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// None has a nonzero value so that it can be told apart from a field that was left unset.
    /// </summary>
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_NONE")] None = 1,
    /// <summary>
    /// Values 2 to 10 each hold a single reason. The enum is not a flag set, so one message field
    /// can report only one of them.
    /// </summary>
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_FAILED_CONFIGURE_VCPU")] FailedConfigureVcpu = 2,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_NOT_OFFERED")] NotOffered = 3,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_NO_VIRTUALIZATION")] NoVirtualization = 4,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_DRIVER_MISSING")] DriverMissing = 5,
    /// <summary>
    /// CpuAmd is a separate value from IncompatibleProcessorFamily (10). Readers that group
    /// CPU-related failures should match both.
    /// </summary>
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_CPU_AMD")] CpuAmd = 6,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_DOUBLE_FAULT")] DoubleFault = 7,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_INCOMPATIBLE_SOFTWARE")] IncompatibleSoftware = 8,
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_LOW_MEMORY")] LowMemory = 9,
    /// <summary>
    /// Add new reasons after 10 with fresh numbers. A reader built before the addition keeps the
    /// raw integer instead of a named member.
    /// </summary>
    [pbr::OriginalName("GHAXM_INCOMPATIBILITY_REASON_INCOMPATIBLE_PROCESSOR_FAMILY")] IncompatibleProcessorFamily = 10,
  }

  /// <summary>
  /// The values rise from Unsupported (1) through Silver, Gold and Diamond (4). Zero stays reserved
  /// for an unset tier, so a numeric "at least Silver" test has to exclude 0 and 1 on purpose.
  /// </summary>
  public enum MachineTier {
    /// <summary>
    /// Unknown.
    /// </summary>
    [pbr::OriginalName("MACHINE_TIER_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Unsupported.
    /// </summary>
    [pbr::OriginalName("MACHINE_TIER_UNSUPPORTED")] Unsupported = 1,
    /// <summary>
    /// Supported.
    /// </summary>
    [pbr::OriginalName("MACHINE_TIER_SILVER")] Silver = 2,
    /// <summary>
    /// High tiered machine with higher resource and performance
    /// </summary>
    [pbr::OriginalName("MACHINE_TIER_GOLD")] Gold = 3,
    /// <summary>
    /// Super tiered machine with the highest resource and performance
    /// </summary>
    [pbr::OriginalName("MACHINE_TIER_DIAMOND")] Diamond = 4,
  }

  /// <summary>
  /// Type of the command to run in PPM.
  /// </summary>
  public enum PpmCommandType {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Downloads install files and game data.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_DOWNLOAD")] Download = 1,
    /// <summary>
    /// Installs files on the device.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_INSTALL")] Install = 2,
    /// <summary>
    /// Finalizes the install.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_FINALIZE")] Finalize = 3,
    /// <summary>
    /// Uninstalls the game.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_UNINSTALL")] Uninstall = 4,
    /// <summary>
    /// Deletes the UserData file and logs.
    /// </summary>
    [pbr::OriginalName("PPM_COMMAND_TYPE_CLEANUP")] Cleanup = 5,
  }

  /// <summary>
  /// Possible status of setting the BIOS virtualization flag.
  /// </summary>
  public enum BiosV12nStatus {
    /// <summary>
    /// Zero is the unset default. Every real outcome, including success, has a nonzero number.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Success (1) and SetSucceeded (4) are two different values. Going by the names, one records
    /// the final outcome and the other records that the write step went through, so a reader should
    /// not merge them.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_SUCCESS")] Success = 1,
    /// <summary>
    /// SetFailed (2) is the general failure. Values 5 to 16 name a specific failing step and are
    /// used in its place, not as well as it.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED")] SetFailed = 2,
    /// <summary>
    /// FailedAfterReboot covers a case where setting the flag reported no error but the state after
    /// restart did not match. This is why it has its own number apart from the SetFailed family.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_FAILED_AFTER_REBOOT")] FailedAfterReboot = 3,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_SUCCEEDED")] SetSucceeded = 4,
    /// <summary>
    /// Values 5 to 16 all share the SET_FAILED_ prefix. Code that groups failures by name prefix
    /// will pick them up; code that groups by number range has to cover 2 and 5 to 16.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_WMI_FETCH_FAILED")] SetFailedWmiFetchFailed = 5,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_UNSUPPORTED_OEM")] SetFailedUnsupportedOem = 6,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_GET_DB_FAILED")] SetFailedGetDbFailed = 7,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_UNSUPPORTED_DEVICE")] SetFailedUnsupportedDevice = 8,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_WMI_THREAD_FAILED")] SetFailedWmiThreadFailed = 9,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_ACQUIRE_PRIVILEGE_FAILED")] SetFailedAcquirePrivilegeFailed = 10,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_GET_FIRMWARE_TYPE_FAILED")] SetFailedGetFirmwareTypeFailed = 11,
    /// <summary>
    /// NotUefiFirmware follows GetFirmwareTypeFailed (11). The first means the type was read and
    /// was not UEFI, the second means the type could not be read at all.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_NOT_UEFI_FIRMWARE")] SetFailedNotUefiFirmware = 12,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_NV_DATA_READ_FAILED")] SetFailedNvDataReadFailed = 13,
    /// <summary>
    /// NvDataLocked is separate from NvDataReadFailed (13): one is a read error, the other is data
    /// that was read but locked.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_NV_DATA_LOCKED")] SetFailedNvDataLocked = 14,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_V12N_READ_FAILED")] SetFailedV12NReadFailed = 15,
    [pbr::OriginalName("BIOS_V12N_STATUS_SET_FAILED_V12N_WRITE_FAILED")] SetFailedV12NWriteFailed = 16,
    /// <summary>
    /// InstallHypervisorFailed has no SET_FAILED prefix, so prefix-based grouping of "set" failures
    /// leaves it out.
    /// </summary>
    [pbr::OriginalName("BIOS_V12N_STATUS_INSTALL_HYPERVISOR_FAILED")] InstallHypervisorFailed = 17,
  }

  /// <summary>
  /// Possible closing stage of the installer window.
  /// </summary>
  public enum BattlestarInstallerWindowClosedStage {
    /// <summary>
    /// Zero is the unset default and says nothing about when the window closed.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_WINDOW_CLOSED_STAGE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Values 1 to 3 follow the order of the install, so the number grows as the install moves
    /// forward.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_WINDOW_CLOSED_STAGE_BEFORE_INSTALL")] BeforeInstall = 1,
    [pbr::OriginalName("BATTLESTAR_INSTALLER_WINDOW_CLOSED_STAGE_DURING_INSTALL")] DuringInstall = 2,
    /// <summary>
    /// AfterInstall is the last stage. A new stage placed between existing ones has to take a new
    /// number above 3, which breaks the numeric order.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_WINDOW_CLOSED_STAGE_AFTER_INSTALL")] AfterInstall = 3,
  }

  /// <summary>
  /// Possible folder of the Battlestar_installer.
  /// </summary>
  public enum BattlestarInstallerFolderType {
    /// <summary>
    /// Zero means the folder type was not reported.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_FOLDER_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("BATTLESTAR_INSTALLER_FOLDER_TYPE_DEFAULT")] Default = 1,
    /// <summary>
    /// Customized (2) and CustomizedV2 (4) are separate values. Readers that count custom folders
    /// have to match both.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_FOLDER_TYPE_CUSTOMIZED")] Customized = 2,
    /// <summary>
    /// Inherited has number 3, between the two customized values, so the numbers do not group
    /// similar folder choices together.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_FOLDER_TYPE_INHERITED")] Inherited = 3,
    /// <summary>
    /// CustomizedV2 was added as a new number rather than by changing Customized, which keeps older
    /// reports readable.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_INSTALLER_FOLDER_TYPE_CUSTOMIZED_V2")] CustomizedV2 = 4,
  }

  /// <summary>
  /// Sources of starting a game.
  /// </summary>
  public enum LaunchGameSource {
    /// <summary>
    /// Default value and referred by the old client versions.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Game launched from the client without specifying.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_CLIENT")] Client = 1,
    /// <summary>
    /// Game launched from a settings request in the client.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_CLIENT_SETTINGS_REQUEST")] ClientSettingsRequest = 4,
    /// <summary>
    /// Game launched from an advanced settings request in the client.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_CLIENT_ADVANCED_SETTINGS_REQUEST")] ClientAdvancedSettingsRequest = 5,
    /// <summary>
    /// Game launched from the open source software license page in the client.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_CLIENT_OSS_LICENSE_PAGE_REQUEST")] ClientOssLicensePageRequest = 6,
    /// <summary>
    /// Game launched from the tray icon.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_TRAY_ICON")] TrayIcon = 7,
    /// <summary>
    /// Game launched from the download complete notification.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_DOWNLOAD_COMPLETE_NOTIFICATION")] DownloadCompleteNotification = 8,
    /// <summary>
    /// Game launched via the android notification.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_ANDROID_NOTIFICATION")] AndroidNotification = 9,
    /// <summary>
    /// Game launched due to resolution change.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_CHANGE_RESOLUTION")] ChangeResolution = 10,
    /// <summary>
    /// Game launched due to resolution reversion.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_REVERT_RESOLUTION")] RevertResolution = 11,
    /// <summary>
    /// Game launched from BSS TAC.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_BSS_TAC")] BssTac = 12,
    /// <summary>
    /// Game launched from generic shortcut.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_SHORTCUT_GENERIC")] ShortcutGeneric = 13,
    /// <summary>
    /// Game launched from start menu.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_SHORTCUT_START_MENU")] ShortcutStartMenu = 14,
    /// <summary>
    /// Game launched from desktop.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_SHORTCUT_DESKTOP")] ShortcutDesktop = 15,
    /// <summary>
    /// Game launched from a GDS shortcut.
    /// </summary>
    [pbr::OriginalName("LAUNCH_GAME_SOURCE_SHORTCUT_GDS")] ShortcutGds = 16,
  }

  /// <summary>
  /// Zero is both "not reported" and "could not determine", so an unset field cannot be told apart
  /// from a failed detection.
  /// </summary>
  public enum EmulatorExitMethod {
    /// <summary>
    /// Could not determine how emulator was exited.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Emulator was shut down via PCS.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_SHUTDOWN_BY_PCS")] ShutdownByPcs = 1,
    /// <summary>
    /// Emulator was shut down via ACPI.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_SHUTDOWN_BY_ACPI")] ShutdownByAcpi = 2,
    /// <summary>
    /// A snapshot was taken and the emulator process was killed.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_SNAPSHOT_TAKEN_AND_KILLED")] SnapshotTakenAndKilled = 3,
    /// <summary>
    /// The emulator process was killed by a signal.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_KILLED_BY_SIGNAL")] KilledBySignal = 4,
    /// <summary>
    /// The emulator process was killed by its job object.
    /// </summary>
    [pbr::OriginalName("EMULATOR_EXIT_METHOD_KILLED_BY_JOB_OBJECT")] KilledByJobObject = 5,
  }

  /// <summary>
  /// The hypervisor that can be used on PC.
  /// </summary>
  public enum HypervisorType {
    /// <summary>
    /// Unknown.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// No hypervisor.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_TYPE_NONE")] None = 1,
    /// <summary>
    /// Whpx.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_TYPE_WHPX")] Whpx = 2,
    /// <summary>
    /// Ghaxm.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_TYPE_GHAXM")] Ghaxm = 3,
  }

  /// <summary>
  /// The hypervisor risk level.
  /// </summary>
  public enum HypervisorRiskLevel {
    /// <summary>
    /// Hypervisor risk level unknown.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_LEVEL_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Known good.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_LEVEL_KNOWN_GOOD")] KnownGood = 1,
    /// <summary>
    /// Known bad.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_LEVEL_KNOWN_BAD")] KnownBad = 2,
    /// <summary>
    /// Risky.
    /// </summary>
    [pbr::OriginalName("HYPERVISOR_RISK_LEVEL_RISKY")] Risky = 3,
  }

  /// <summary>
  /// This enum's values carry a HaxmExit prefix in C#, unlike most enums in this file, because
  /// protobuf C# removes only a prefix that matches the enum name. The wire numbers are unaffected.
  /// </summary>
  public enum HaxmExitReason {
    /// <summary>
    /// Haxm exit reason unknown.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_UNKNOWN")] HaxmExitUnknown = 0,
    /// <summary>
    /// Debug registers read.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_DR_READ")] HaxmExitDrRead = 1,
    /// <summary>
    /// Debug registers write.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_DR_WRITE")] HaxmExitDrWrite = 2,
    /// <summary>
    /// Control registers read.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_CR_READ")] HaxmExitCrRead = 3,
    /// <summary>
    /// Control registers write.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_CR_WRITE")] HaxmExitCrWrite = 4,
    /// <summary>
    /// Interrupt.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_INTERRUPT")] HaxmExitInterrupt = 5,
    /// <summary>
    /// Interrupt window.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_INTERRUPT_WINDOW")] HaxmExitInterruptWindow = 6,
    /// <summary>
    /// Virtual interrupt.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_VINTR")] HaxmExitVintr = 7,
    /// <summary>
    /// CPUID.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_CPUID")] HaxmExitCpuid = 8,
    /// <summary>
    /// Hlt.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_HLT")] HaxmExitHlt = 9,
    /// <summary>
    /// In.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_IO_IN")] HaxmExitIoIn = 10,
    /// <summary>
    /// Out.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_IO_OUT")] HaxmExitIoOut = 11,
    /// <summary>
    /// MSR read.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_MSR")] HaxmExitMsr = 12,
    /// <summary>
    /// MSR write.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_MSR_WRITE")] HaxmExitMsrWrite = 13,
    /// <summary>
    /// Unsupported instruction.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_UNSUPPORTED_INSTRUCTION")] HaxmExitUnsupportedInstruction = 14,
    /// <summary>
    /// XSETBV instruction.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_XSETBV")] HaxmExitXsetbv = 15,
    /// <summary>
    /// EPT Fault.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_NPF")] HaxmExitNpf = 16,
    /// <summary>
    /// EPT Misconfiguration.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_NPT_MISCONFIG")] HaxmExitNptMisconfig = 17,
    /// <summary>
    /// Time stamp register.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_RDTSC")] HaxmExitRdtsc = 18,
    /// <summary>
    /// Other.
    /// </summary>
    [pbr::OriginalName("HAXM_EXIT_OTHER")] HaxmExitOther = 19,
  }

  /// <summary>
  /// Internet connectivity states
  /// </summary>
  public enum InternetConnectivityState {
    /// <summary>
    /// Before the check has been performed.
    /// </summary>
    [pbr::OriginalName("INTERNET_CONNECTIVITY_UNKNOWN")] InternetConnectivityUnknown = 0,
    /// <summary>
    /// Checked, but no IP connection is available.
    /// </summary>
    [pbr::OriginalName("INTERNET_CONNECTIVITY_NONE")] InternetConnectivityNone = 1,
    /// <summary>
    /// Checked, only IPv4 connectivity is available.
    /// </summary>
    [pbr::OriginalName("INTERNET_CONNECTIVITY_IPV4")] InternetConnectivityIpv4 = 2,
    /// <summary>
    /// Checked, only IPv6 connectivity is available.
    /// </summary>
    [pbr::OriginalName("INTERNET_CONNECTIVITY_IPV6")] InternetConnectivityIpv6 = 3,
    /// <summary>
    /// Checked, both IPv4 and IPv6 connectivity is available.
    /// </summary>
    [pbr::OriginalName("INTERNET_CONNECTIVITY_DUAL_STACKED")] InternetConnectivityDualStacked = 4,
  }

  /// <summary>
  /// Represents different onboarding methods.
  /// </summary>
  public enum OnboardingMethod {
    /// <summary>
    /// The default value.
    /// </summary>
    [pbr::OriginalName("ONBOARDING_METHOD_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Legacy onboarding flow.
    /// </summary>
    [pbr::OriginalName("ONBOARDING_METHOD_LEGACY")] Legacy = 1,
    /// <summary>
    /// FTUEv3 onboarding flow.
    /// </summary>
    [pbr::OriginalName("ONBOARDING_METHOD_FTUEV3")] Ftuev3 = 2,
    /// <summary>
    /// FTUEv3 Revision 1 onboarding flow.
    /// </summary>
    [pbr::OriginalName("ONBOARDING_METHOD_FTUEV3_REVISION_1")] Ftuev3Revision1 = 3,
  }

  /// <summary>
  /// Enum that represents the different variants of a LoggedInstall.
  /// </summary>
  public enum LoggedInstallVariant {
    /// <summary>
    /// A variant wasn't specified.
    /// </summary>
    [pbr::OriginalName("LOGGED_INSTALL_VARIANT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Full install.
    /// </summary>
    [pbr::OriginalName("LOGGED_INSTALL_VARIANT_FULL")] Full = 1,
    /// <summary>
    /// Install without the emulator.
    /// </summary>
    [pbr::OriginalName("LOGGED_INSTALL_VARIANT_NO_EMULATOR")] NoEmulator = 2,
  }

  /// <summary>
  /// Zero covers both an unset field and a filesystem that could not be identified. Only 1 and 2
  /// name an actual filesystem.
  /// </summary>
  public enum GuestFilesystemType {
    /// <summary>
    /// Could not determine fs type of /data partition
    /// </summary>
    [pbr::OriginalName("FS_TYPE_UNKNOWN")] FsTypeUnknown = 0,
    /// <summary>
    /// Data partition is mounted with f2fs
    /// </summary>
    [pbr::OriginalName("FS_TYPE_F2FS")] FsTypeF2Fs = 1,
    /// <summary>
    /// Data partition is mounted with ext4
    /// </summary>
    [pbr::OriginalName("FS_TYPE_EXT4")] FsTypeExt4 = 2,
  }

  /// <summary>
  /// Process types of the emulator.
  /// </summary>
  public enum EmulatorProcessType {
    /// <summary>
    /// Default value.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_UNKNOWN")] ProcessTypeUnknown = 0,
    /// <summary>
    /// The main process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_MAIN")] ProcessTypeMain = 1,
    /// <summary>
    /// The block process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_BLOCK")] ProcessTypeBlock = 2,
    /// <summary>
    /// The metrics process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_METRICS")] ProcessTypeMetrics = 3,
    /// <summary>
    /// The net process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_NET")] ProcessTypeNet = 4,
    /// <summary>
    /// The slirp process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_SLIRP")] ProcessTypeSlirp = 5,
    /// <summary>
    /// The gpu process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_GPU")] ProcessTypeGpu = 6,
    /// <summary>
    /// The sound process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_SOUND")] ProcessTypeSound = 7,
    /// <summary>
    /// The broker process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_BROKER")] ProcessTypeBroker = 8,
    /// <summary>
    /// The spu process.
    /// </summary>
    [pbr::OriginalName("PROCESS_TYPE_SPU")] ProcessTypeSpu = 9,
  }
  #endregion

}

#endregion Designer generated code

/*
 * Defines a `uint`-backed enum that gives every event a fixed numeric code. Each value is written
 * out, so it stays the same whatever members are added, removed or reordered. Two kinds of value
 * are mixed through the list: a small run counting up from 1 with a few gaps, plus outliers such
 * as 316, 619 and 70696–70699, and large numbers spread across the 32-bit range. Only a member's
 * number carries meaning; its name and its place in the list do not. Because `uint` is the
 * underlying type, two members exceed `int.MaxValue`, so any conversion of these IDs to `int` has
 * to allow for negative results.
 */
using SI.Interop;

// ReSharper disable IdentifierTypo
namespace FM.GamePlugin
{
	/// <summary>
	/// An identifier attached to an event to distinguish its use.
	/// The values are specified explicitly, so that adding or removing an event cannot change
	/// the value of another.
	/// </summary>
	public enum InteropEventIDs : uint
	{
		/// <summary>
		/// Zero is the default value of the enum type. So an unassigned field, a fresh array
		/// element or `default(InteropEventIDs)` all read as `None`. No other member can take 0
		/// without making "never set" look like a real event. A cast from any `uint` to this enum
		/// always succeeds even when no member has that number. Use `Enum.IsDefined` to tell a
		/// known ID from an unknown one; `ToString` on an unknown value yields just its digits.
		/// </summary>
		None = 0,

		/// <summary>
		/// This is the first of the large explicit values, and such members are interleaved with
		/// the small sequential ones throughout the list. The declaration order is therefore not
		/// value order, and the next free number cannot be read off the last line. `Enum.GetValues`
		/// returns members sorted by unsigned value, not in the order written here.
		/// </summary>
		EventShowProgressBar = 1315073657,

		EventCloseProgressBar = 1379429442,

		/// <summary>
		/// The small sequential values begin here at 1. They climb through the list one step at a
		/// time, but large-valued members are inserted between them, so neighbouring lines rarely
		/// hold neighbouring numbers.
		/// </summary>
		EventFmxDatabaseLoadedQuickStart = 1,

		EventFmxDatabaseLoadedAdvancedStart = 2,

		EventFmxLoadDatabaseQuickStart = 3,

		EventFmxLoadDatabaseAdvancedStart = 4,

		EventFmxCreateGame = 5,

		EventFmxNewGameCreated = 6,

		EventFmxLoadingOnlineGameFinished = 7,

		EventFmxLoadGame = 8,

		EventFmxSetVenueToHome = 9,

		EventFmxLoadedSaveGame = 10,

		/// <summary>
		/// Back to large values after the run 1–10 above. Any new large number must be checked
		/// against every member, because C# accepts two members with the same value without
		/// complaint. A `switch` with case labels for both would then fail to compile with a
		/// duplicate-case error. `ToString` or `Enum.GetName` on the shared value may return either
		/// name.
		/// </summary>
		EventLoadAddOn = 1330932841,

		EventSaveAddOn = 1749304659,

		EventConfirmSaveAddOn = 911571250,

		EventDeleteAddOn = 1733911366,

		EventLoadQuickStart = 2051240523,

		EventFmxAddOnLoaded = 825607971,

		EventPublishToWorkshop = 2001752907,

		EventUpdateOnWorkshop = 1968386892,

		EventWorkshopItemUpdated = 1952068168,

		/// <summary>
		/// The small sequence resumes at 11, continuing from 10 on `EventFmxLoadedSaveGame` several
		/// lines up. This shows that the small numbers are assigned by value, not by position in
		/// the list.
		/// </summary>
		EventSelectNation = 11,

		EventDeselectNation = 12,

		EventFmxContinueGame = 13,

		/// <summary>
		/// These three values are close together: `EventFmxContinueGameOnIdle` is 1128753508 and
		/// `EventFmxContinueGameFromTimer` is 1128753509, exactly one apart. This member sits 754
		/// below `OnIdle`. A new value chosen in this neighbourhood must avoid all three.
		/// </summary>
		EventFmxContinueGameForced = 1128752754,

		EventFmxContinueGameOnIdle = 1128753508,

		EventFmxContinueGameFromTimer = 1128753509,

		EventFmxBreakIntoProcessing = 809919594,

		/// <summary>
		/// The next step of the small run, 14, follows 13 on `EventFmxContinueGame` above, with
		/// large-valued members between them.
		/// </summary>
		EventFmxSaveGame = 14,

		EventConfirmSaveGame = 1869559148,

		EventFmxSaveGameCompleted = 15,

		EventForceUserToSave = 1333216097,

		EventDeleteSaveGame = 1228235596,

		EventFmxGoToMatch = 16,

		EventFmxExitMatch = 17,

		EventFmxGoToGameWorld = 18,

		EventFmxMatchTacticsChanged = 19,

		EventFmxSuggestTerms = 20,

		EventFmxSwapPlayers = 21,

		EventFmxGoOnHoliday = 22,

		EventFmxReturnFromHoliday = 23,

		EventFmxSelectPlayer = 24,

		EventFmxReadMediaNews = 25,

		EventFmxClearGame = 26,

		EventFmxNewsResponseAction = 27,

		EventFmxRevertChanges = 28,

		EventFmxConfirmChanges = 29,

		EventFmxAutoSelect = 30,

		EventFmxClearChanges = 31,

		EventFmxTransferOfferResponse = 32,

		EventFmxTransferOfferSelectOfferType = 33,

		EventFmxConversationReplySelected = 34,

		EventFmxTransferRoomAddAdvertConfirm = 35,

		/// <summary>
		/// This large value sits between 35 and 36 of the small run. Only the sequential members
		/// need to be counted when working out which small number comes next.
		/// </summary>
		EventFmxTransferRoomAddAdvertCancel = 1953975911,

		EventFmxTransferRoomDeleteAdvert = 36,

		EventFmxDebugScoutPlayer = 37,

		/// <summary>
		/// The run goes from 37 on the line above to 39 here. None of the members shown has 38, so
		/// the small values are not a gap-free count, and the number of members cannot be used to
		/// predict a value.
		/// </summary>
		EventFmxTransferOfferSetProposalClubsCancel = 39,

		EventFmxTransferOfferRemoveProposalClub = 1969968232,

		EventFmxTransferOfferSetNegotiable = 40,

		EventFmxConfirmTerms = 41,

		EventFmxExitNegotiations = 42,

		EventFmxQuickPick = 43,

		EventFmxQuickPickRotatedSlight = 1415728501,

		EventFmxQuickPickRotatedMore = 1248947232,

		EventFmxQuickPickRotatedFull = 1985102927,

		EventFmxQuickPickYoungsters = 1348630123,

		EventFmxQuickPickEntireTeam = 1970829420,

		EventFmxQuickPickUnpickedOnly = 880307018,

		EventFmxQuickPickBestXI = 1870228054,

		EventFmxQuickPickRolesIP = 1984196201,

		EventFmxQuickPickRolesOOP = 1517700984,

		EventFmxSaveTeamSelection = 1114191683,

		EventFmxSaveTeamSelectionConfirm = 1484338545,

		EventFmxSaveTeamSelectionConfirmOverwrite = 1179542129,

		EventFmxManageTeamSelection = 825520692,

		EventFmxSelectTeamSelection = 1349539155,

		EventFmxDeleteTeamSelection = 1312180533,

		EventFmxDeleteTeamSelectionConfirm = 1194612050,

		EventFmxRenameTeamSelection = 1682393929,

		EventFmxRenameTeamSelectionConfirm = 1648645722,

		/// <summary>
		/// The small run continues at 44 after the large-valued quick-pick and team-selection
		/// members. Their numbers played no part in choosing this one.
		/// </summary>
		EventFmxDoAction = 44,

		EventFmxConfirmNativeSettings = 45,

		EventFmxResetPreferencesConfirmed = 1498498934,

		EventFmxLanguageChanged = 46,

		EventFmxClearSquad = 47,

		EventFmxClearSubs = 1834103139,

		EventFmxClearUnavailable = 2001893688,

		EventFmxRemoveAddOn = 48,

		EventFmxMatchSave = 49,

		EventFmxSelectCashValue = 50,

		EventFmxIncrementCashValue = 51,

		EventFmxDecrementCashValue = 52,

		EventFmxRecruitmentFocusRemove = 53,

		EventFmxRecruitmentFocusRestart = 54,

		EventFmxRecruitmentFocusEditConfirm = 55,

		EventFmxRecruitmentFocusEditCancel = 56,

		EventFmxNumberAllPlayers = 57,

		EventFmxEnablePositionPersonalisedRole = 58,

		EventFmxDisablePositionPersonalisedRole = 59,

		EventFmxTogglePositionPersonalisedRole = 1215711842,

		EventFmxRevertTrainingFocusChanges = 60,

		EventFmxConfirmTrainingFocusChanges = 61,

		EventFmxDeleteMentoringGroup = 62,

		EventFmxAddMentoringGroup = 63,

		EventFmxEditMentoringGroup = 64,

		EventFmxAddManager = 65,

		EventFmxAddManagerEditSession = 66,

		EventFmxAbortAddManager = 67,

		EventFmxSquadPlannerMovePlayer = 68,

		EventFmxSquadPlannerDragPlayer = 1818380911,

		EventFmxSquadPlannerAddPlayer = 69,

		EventFmxSquadPlannerRemovePlayer = 70,

		EventFmxSquadPlannerAskAssistant = 71,

		EventFmxSquadPlannerCopy = 72,

		EventFmxValidateCashValue = 73,

		EventFmxEditMentoringGroupName = 74,

		EventFmxMarkPortalMessageAsRead = 75,

		EventFmxNativeSettingsChanged = 76,

		EventFmxDuplicateTactic = 77,

		EventFmxSetTacticSlot = 78,

		EventFmxCodeOfConductDecrementFine = 79,

		EventFmxCodeOfConductIncrementFine = 80,

		EventFmxTransferRoomOfferToClubsCancel = 81,

		EventFmxInGameStorePurchase = 82,

		EventFmxInGameStorePurchaseCompleted = 83,

		EventFmxAutoSelectTrainingFocus = 84,

		EventFmxApplyStoreItem = 85,

		EventFmxDebugUnlockStoreItem = 86,

		EventFmxDebugResetStoreUnlocks = 87,

		EventFmxSetPrimaryTrainingTacticSlot = 88,

		EventFmxSetPresetTactic = 89,

		EventFmxRemoveTactic = 90,

		EventFmxResetTerms = 91,

		EventFmxUseExistingContract = 92,

		/// <summary>
		/// This member has 95 while the member above has 92. No shown member takes 93 or 94;
		/// because every value is written out, that gap does not shift this member or any other.
		/// </summary>
		EventFmxChangeFormation = 95,

		EventTriggerNotification = 96,

		EventFmxTableMoveElement = 97,

		EventFmxTableRemoveElement = 98,

		EventFmxMarkAllHumanMessagesAsRead = 99,

		EventFmxOpenConfirmationDialog = 100,

		EventFmxTransferOfferViewPrevious = 101,

		EventFmxConfirmTeamSettings = 102,

		EventFmxSetMatchRules = 103,

		EventFmxActionSuggestion = 104,

		EventFmxAddFilterCondition = 105,

		EventFmxRemoveFilterCondition = 106,

		/// <summary>
		/// This member has 108 while the member above has 106. No shown member takes 107.
		/// </summary>
		EventFmxHireIntermediaryConfirm = 108,

		EventFmxHireIntermediaryCancel = 109,

		EventFmxSetIntermediaryDeadline = 110,

		EventFmxTradeOfferResponse = 111,

		EventFmxTradeOfferSetNegotiable = 112,

		EventFmxAcceptTradeOffer = 113,

		EventFmxRejectTradeOffer = 114,

		EventFmxClearTarget = 115,

		EventFmxDebugTriggerPivotalMoment = 116,

		EventFmxDebugResetIAEConsumables = 117,

		EventFmxUndo = 118,

		EventFmxRedo = 119,

		EventFmxRevert = 120,

		EventFmxSetNegotiationLock = 121,

		EventFmxTransferOfferAddClause = 122,

		EventFmxTransferOfferRemoveClause = 123,

		EventFmxTransferOfferChangeClausePrimaryValue = 124,

		EventFmxTransferOfferChangeClauseSecondaryValue = 125,

		EventFmxTransferOfferChangeClauseLeftRightValue = 126,

		EventFmxTransferOfferChangeClauseCashValue = 127,

		EventFmxTransferOfferChangeClauseStartDateValue = 128,

		EventFmxTransferOfferChangeClauseEndDateValue = 129,

		EventFmxTransferOfferAddExchangePlayer = 130,

		EventFmxTransferOfferChangeExchangePlayerTransferType = 131,

		EventFmxTransferOfferRemoveExchangePlayer = 132,

		EventFmxTransferOfferRemoveAllExchangePlayers = 133,

		EventFmxDiscardPlayerFromAgentsOfferedList = 134,

		EventFmxTeamTalkSuggestedComment = 135,

		EventFmxScoutingCentreSelectAll = 136,

		EventFmxScoutingCentreClearAll = 137,

		EventFmxMarkPortalMessageAsUnread = 138,

		EventFmxApplyStoreItemToSelection = 139,

		EventFmxProceedToContractNegotiations = 140,

		EventFmxResponsibilityTakeOrDelegateControl = 141,

		EventFmxResponsibilityGroupTakeControl = 142,

		EventFmxResponsibilityGroupDelegateRecommended = 143,

		EventFmxTransferOfferRemoveAllLoanToBuyFees = 144,

		EventFmxBudgetAdjustmentAdjust = 145,

		EventFmxBudgetAdjustmentConfirm = 146,

		EventFmxConfirmDatabase = 147,

		EventFmxSelectSuggestion = 148,

		EventFmxConfirmFilter = 149,

		EventFmxResetFilter = 150,

		EventFmxApplyForJob = 151,

		EventFmxDeclareInterestInJob = 152,

		EventFmxApplyForAllJobs = 153,

		EventFmxTeamTalkHandOver = 154,

		/// <summary>
		/// At 155 this is the highest value in the consecutive small run. Members after this line
		/// use large values or scattered small outliers rather than 156 and upward.
		/// </summary>
		EventFmxTeamTalkProcessTalk = 155,

		EventFmxTradeOfferAddContextHumanTeamAsset = 1433429860,

		EventFmxTradeOfferRemoveContextHumanTeamAsset = 844318548,

		EventFmxTradeOfferAddOtherTeamAsset = 1198157344,

		EventFmxTradeOfferRemoveOtherTeamAsset = 1431652458,

		EventFmxTradeOfferChangeAsset = 1949397323,

		EventFmxTradeOfferLockAsset = 1481651537,

		EventFmxTradeOfferDeadlineDateTypeChanged = 1917217858,

		EventFmxTradeOfferDofValuationRequested = 1097166443,

		EventFmxMarkAllHumanMessagesAsUnread = 877224244,

		EventFmxTableAddElement = 1364140110,

		EventFmxPlayerTrainingIntensityLevelChanged = 1735948081,

		EventFmxPlayerTrainingFocusChanged = 1280659764,

		EventFmxPlayerOOPTrainingRoleChanged = 1176516205,

		EventFmxMultiplePlayerTrainingIntensityLevelChanged = 1665952879,

		EventFmxMultiplePlayerTrainingPositionChanged = 1951684153,

		EventFmxMultiplePlayerTrainingFocusChanged = 1902408022,

		EventFmxPressConferenceAnswerQuestion = 943147586,

		EventFmxStartPressConference = 863384693,

		EventFmxTradeOfferDofOpinionRequested = 1968065386,

		EventFmxPlayerTrainingPositionChanged = 2052018511,

		EventFmxConfirmTrainingSchedule = 1632595570,

		EventFmxAddDofTarget = 859393332,

		EventFmxDofTargetSetPriority = 1819895655,

		EventFmxDofTargetSetExpiryDate = 1867807092,

		EventFmxTransferOfferWithdraw = 1953319496,

		EventFmxRemoveDofTransferTarget = 1733060665,

		EventFmxUpdateDofTarget = 2033346409,

		EventFmxCreateDofTargetGroup = 1265658177,

		EventFmxDeleteDofTargetGroup = 947277367,

		EventFmxRenameDofTargetGroup = 812609081,

		EventFmxSelectDofTargetGroup = 2037411179,

		EventFmxSetDofTargetGroup = 1899262795,

		EventFmxDofTargetGroupSetPriority = 1664249977,

		EventFmxDofRemoveTargetFromGroup = 1365923179,

		EventFmxDofMoveTargetToGroup = 1749301574,

		EventFmxVirtualKeyboardOpen = 1449478263,

		EventFmxVirtualKeyboardText = 1684763216,

		EventFmxConfirmDetailLevels = 1668236364,

		EventFmxUndoDetailLevels = 1970160716,

		EventFmxConfirmAddRemoveLeagues = 1128354412,

		EventFmxUndoAddRemoveLeagues = 1430344300,

		EventFmxAddLeague = 1332693591,

		EventFmxScoutingCentreResponse = 1395747945,

		EventFmxTransferCentreResponse = 1396565945,

		EventFmxTransferCentreResponseAccept = 1832014419,

		EventFmxTransferCentreResponseStall = 810905175,

		EventFmxTransferCentreResponseCancelReject = 929649002,

		EventFmxTransferClauseResponse = 1547665927,

		EventFmxTransferClauseResponseConfirm = 1450407745,

		/// <summary>
		/// The values 619, 8904890, 958, 6451, 99999 and 2005 in this group are neither part of the
		/// consecutive run nor in the range of the large values. Someone continuing the small run
		/// past 155 would reach 316, 619, 906, 958, 1000 and 2005, all of which are already used in
		/// this enum.
		/// </summary>
		EventFmxSeeNextPick = 619,

		EventFmxSkipToNextPick = 8904890,

		EventFmxDraftPlayer = 958,

		EventFmxPassOnPick = 6451,

		EventFmxCompleteDraft = 99999,

		EventFmxSubmitVote = 2005,

		EventFmxRecruitmentFocusCurrentAbilityUpdated = 1517250124,

		EventFmxRecruitmentFocusPotentialAbilityUpdated = 1431517038,

		EventFmxRecruitmentFocusIpRoleProficiencyUpdated = 960968525,

		EventFmxRecruitmentFocusOopRoleProficiencyUpdated = 1449946478,

		EventFmxRecruitmentFocusScoutAnalystEditConfirm = 1951819876,

		EventFmxRecruitmentFocusScoutAnalystEditCancel = 828864089,

		EventFmxRecruitmentFocusScoutingAreaRemoved = 1883850830,

		EventFmxRecruitmentFocusScoutRemoved = 1194608984,

		EventFmxRecruitmentFocusAnalystRemoved = 1383746681,

		EventFmxRecruitmentFocusAddStatObjective = 1165451881,

		EventFmxRecruitmentFocusRemoveStatObjective = 1635410773,

		EventFmxRecruitmentFocusMoveToStep = 1227976013,

		EventFmxRecruitmentFocusChangeResultsTable = 1766212407,

		EventFmxEnterStore = 2054447481,

		EventFmxExitStore = 1731743349,

		EventFmxMatchFocusSelectFirstSetPiece = 913208117,

		EventFmxMatchFocusSelectSecondSetPiece = 1127706189,

		EventFmxMatchFocusSelectInPossessionType = 1417098098,

		EventFmxMatchFocusSelectOutOfPossessionType = 1246251625,

		EventFmxConfirmDateSelection = 2053648696,

		EventFmxTakeControl = 1953194862,

		EventFmxRelinquishControl = 1382378563,

		EventFmxProposeAffiliateLink = 1717717618,

		EventFmxSelectedAffiliateChange = 929785399,

		EventFmxCancelAffiliateProposal = 925986650,

		EventFmxSpeakToQuickActionComplete = 1714513255,

		/// <summary>
		/// This value, 2426077596, exceeds `int.MaxValue` (2147483647) and only fits because the
		/// underlying type is `uint`. An unchecked cast to `int` gives 2426077596 − 4294967296 =
		/// −1868889700, and a checked cast throws `OverflowException`.
		/// </summary>
		EventFmxEnteringIntroScene = 2426077596,

		/// <summary>
		/// At 3544098554 this is the largest value here, so `Enum.GetValues` lists it last. An
		/// unchecked cast to `int` gives 3544098554 − 4294967296 = −750868742. Like the member
		/// above, this one needs the full `uint` range.
		/// </summary>
		EventFmxLeavingIntroScene = 3544098554,

		EventFmxSaveNeedsReconciling = 1500402488,

		EventFmxRequestQuickMatch = 1651069302,

		EventFmxRequestInstantResult = 1345680225,

		EventFmxConfirmTeamSelection = 2021084960,

		EventFmxConfirmTeams = 929451315,

		EventFmxRandomTeam = 893793879,

		EventFmxChangePlayersTrainingUnitList = 878072422,

		EventFmxClearChangePlayersTrainingUnitListCache = 943277636,

		EventFmxConfirmPlayersTrainingUnitChange = 1685419317,

		EventFmxRevertPlayersTrainingUnitChange = 1867674470,

		EventFmxSetTrainingIntensity = 1681470056,

		EventFmxConfirmedSelectedNations = 1129532498,

		/// <summary>
		/// `EventFmxForceContinueAll` further down holds 1431204717, one above this value. Changing
		/// either number by one would make the two collide.
		/// </summary>
		EventFmxUndoSelectedNations = 1431204716,

		EventFmxSelectFilterValue = 1500267374,

		EventFmxSelectFilterMinValue = 1483102329,

		EventFmxSelectFilterMaxValue = 1748198767,

		EventFmxIncrementFilterValue = 1801008463,

		EventFmxDecrementFilterValue = 1984515693,

		EventFmxClearMentoringGroupSelection = 910314842,

		EventFmxRevertMentoringGroupChanges = 1848784993,

		EventFmxAutoSelectMentoringGroupPlayers = 877883960,

		EventFmxAssignCoach = 1131895105,

		EventFmxUnassignCoach = 1817538425,

		EventFmxClearCoaches = 1885876307,

		EventFmxAssistantAssignCoaches = 843926603,

		EventFmxConfirmTrainingSession = 1869444196,

		EventFmxConfirmTrainingSessionFromMenu = 846022770,

		EventFmxSelectFilterCompareFlag = 1314212150,

		EventFmxSelectFilterEnabled = 1112437316,

		EventFmxSelectFilterLogicalOperator = 1716729675,

		EventFmxSetStoreItemApplyFlag = 1631994447,

		EventFmxResetStoreItemApplyFlag = 1129278539,

		/// <summary>
		/// This value, 1431204717, is exactly one above `EventFmxUndoSelectedNations` (1431204716),
		/// which is declared earlier in the list.
		/// </summary>
		EventFmxForceContinueAll = 1431204717,

		EventFmxTriggerDialog = 895972977,

		EventFmxPlayerSalaryCapAdjustmentAdjust = 1953461346,

		EventFmxPlayerSalaryCapAdjustmentConfirm = 1282421301,

		EventFmxAddFilterAttribute = 892486745,

		EventFmxRemoveFilterAttribute = 1260417640,

		EventFmxClearFilterAttributes = 846416722,

		EventFmxSelectFilterAttributesCompareFlag = 1414756406,

		EventFmxIncrementFilterAttributesValue = 1177842773,

		EventFmxDecrementFilterAttributesValue = 896234573,

		EventFmxSetContractAddOnExpiryDate = 1279485541,

		EventFmxMatchFilterAttributes = 1833987653,

		EventFmxTacticQuickChangeRole = 1467496821,

		EventFmxFilterSetScoutedOnly = 1682002225,

		EventFmxFilterSelectedExcludeOption = 541537125,

		EventFmxFilterRuleChangeOrder = 1380992597,

		EventFmxFilterStoreConditions = 1429819704,

		EventFmxFilterStoreAttributes = 1162503525,

		EventFmxFilterRestoreConditions = 944196401,

		EventFmxFilterRestoreAttributes = 1212838740,

		EventFmxFilterEditTextField = 1987011948,

		EventFmxFilterSelectKeyAttributesRole = 1129992290,

		EventFmxFilterSetFindSimilarPerson = 1984908916,

		EventFmxFilterClearFindSimilarPerson = 1852462392,

		EventFmxFilterConfirmFindSimilarPerson = 1229669976,

		EventFmxFilterCancelFindSimilarPerson = 963854706,

		EventFmxSearchSetName = 844385618,

		EventFmxSearchReset = 1634760547,

		EventFmxSelectTeam = 2033218872,

		EventFmxConfirmArrangeFriendly = 2032162915,

		EventFmxCancelArrangeFriendly = 1769306478,

		EventFmxMatchDugoutNextEvent = 1180840504,

		EventFmxMatchDugoutPreviousEvent = 1280336712,

		EventFmxMatchDugoutJumpToEvent = 1498631284,

		EventFmxMatchDugoutJumpToLatestEvent = 1364087912,

		EventFmxMatchDugoutConfirmEvent = 2051567426,

		EventFmxMatchDugoutDismissEvent = 845837621,

		EventFmxDebugReloadNewsWeightsXML = 808678507,

		EventFmxUnconfirmTactics = 1165382249,

		EventFmxMatchContinue = 1483174763,

		EventFmxRecruitmentFocusResponse = 1900968291,

		EventFmxRecruitmentFocusCreateRecommendedFocus = 1245866784,

		EventFmxRecruitmentFocusApplyRecommendedChangesToFocus = 1430466608,

		EventFmxFilterSetIncludeOwnStaff = 1483288916,

		EventFmxValidateProfanityText = 1664360525,

		EventFmxValidateProfanityTextResult = 862211706,

		EventFmxFilterSelectQuickFilter = 858874209,

		EventFmxTransferRoomSelectAdvert = 1380148056,

		EventFmxTransferRoomSelectDofOffer = 543257907,

		EventFmxTransferRoomSelectActivityPerson = 1433958452,

		EventFmxTransferRoomSelectResponse = 1515593801,

		EventFmxTransferRoomChangeView = 1936083309,

		EventFmxTransferRoomChangeTransferType = 1399735620,

		EventFmxRemoveJobAdvert = 1466451554,

		EventFmxEditManagerPassword = 843468392,

		/// <summary>
		/// These five members take 316, 606275, 906, 1000 and 8934. They are small-looking values
		/// outside the consecutive run, and any new small value must be checked against them as
		/// well as against 1–155.
		/// </summary>
		EventFmxUseGam = 316,

		EventFmxUseTam = 606275,

		EventFmxSetTamValue = 906,

		EventFmxSetGamValue = 1000,

		EventFmxSetMlsContractBudgetAdjustment = 8934,

		EventFmxSuggestedChangesRequested = 1114723152,

		EventFmxSuggestedTeamRequested = 1349935671,

		EventFmxTeamSelectionCheckBoxClicked = 1817798754,

		EventFmxTeamSelectionCheckBoxUnclicked = 1899589473,

		EventFmxPickSuggestedTeam = 1413970521,

		EventFmxUnpickedPositionsToggleClicked = 541292592,

		/// <summary>
		/// `EventFmxRequestPropertyUpdate` later in the list holds 1650740339, one above this value
		/// of 1650740338.
		/// </summary>
		EventFmxSuggestedLineupUpdated = 1650740338,

		EventFmxSelectShortlist = 894724971,

		EventFmxCreateShortlist = 541611808,

		EventFmxRenameShortlist = 879974251,

		EventFmxDeleteShortlist = 1650939233,

		EventFmxDeleteShortlistConfirmed = 1396205422,

		EventFmxImportShortlist = 1177762102,

		EventFmxSetActiveShortlist = 2016630906,

		EventFmxClearShortlist = 1951675506,

		EventFmxClearShortlistConfirmed = 2018660975,

		EventFmxSetShortlistScoutUpdateInterval = 1984316231,

		EventFmxCancelSetShortlistScoutUpdateInterval = 1901221478,

		EventFmxConfirmTactic = 1664633656,

		EventFmxConfirmedTactic = 1316643120,

		EventFmxApplyTactic = 1364881274,

		/// <summary>
		/// `EventFmxViewProfile` further down holds 1882339128, exactly one above this member's
		/// 1882339127.
		/// </summary>
		EventFmxCancelConfirmedTactic = 1882339127,

		EventFmxConfirmedCreateNewTactic = 879515246,

		EventFmxTacticCreatorStartNewTactic = 1412787285,

		EventFmxTacticCreatorCancel = 1953134675,

		EventFmxTacticCreatorDecrementStage = 1668965975,

		EventFmxTacticCreatorIncrementStage = 1515149153,

		EventFmxPlayerInterestTypeSelected = 944795510,

		EventFmxPlayerInterestLevelSelected = 941649008,

		EventFmxPlayerInterestLevelDeselected = 1279487354,

		EventFmxPrioritiseScoutingPlayer = 1769434978,

		EventFmxCancelScoutingPlayer = 1666602061,

		EventFmxPrioritiseScoutingTeam = 1768053366,

		EventFmxCancelScoutingTeam = 1916293194,

		EventFmxTeamSelectionPickPlayer = 826434931,

		EventFmxTeamSelectionClearPlayer = 843400759,

		EventFmxTeamSelectionClearOrPickPlayerAuto = 1817072928,

		EventFmxOppositionInstructionsClear = 1215578738,

		EventFmxOppositionInstructionsApplyAdvice = 1853321843,

		EventStoreManagerProfile = 1903322219,

		EventRemoveManagerProfile = 1818588782,

		EventFmxClearMentoringGroupCache = 1886810230,

		/// <summary>
		/// This value, 1650740339, is one above `EventFmxSuggestedLineupUpdated` (1650740338),
		/// which is declared much earlier.
		/// </summary>
		EventFmxRequestPropertyUpdate = 1650740339,

		/// <summary>
		/// The value 56498 is another small outlier, between the draft values above and the
		/// 70696–70699 block below.
		/// </summary>
		EventFmxAskAssistantForDraftRecommendation = 56498,

		EventFmxSpectateMatch = 1397574195,

		EventFmxFilterSetTransferListed = 1412844624,

		EventFmxFilterSetLoanListed = 1949388897,

		EventFmxLeakInteractionTopicToPress = 1162835561,

		EventFmxGoToPastMatch = 1852597302,

		EventFmxScoutingCentreOptionsEditConfirm = 1097749064,

		EventFmxScoutingCentreOptionsEditCancel = 1298813774,

		EventFmxScoutingRangeEditDialog = 1516659530,

		EventFmxScoutingRangeEditConfirm = 929588332,

		EventFmxScoutingRangeEditCancel = 846741833,

		EventFmxCollectiveLeagueBonusHigh = 959657304,

		EventFmxCollectiveLeagueBonusNormal = 2035235160,

		EventFmxCollectiveLeagueBonusLow = 1513711473,

		EventFmxCollectiveCupBonusHigh = 1448048714,

		EventFmxCollectiveCupBonusNormal = 1803052646,

		EventFmxCollectiveCupBonusLow = 1164589410,

		EventFmxCollectiveContinentalBonusHigh = 1836659287,

		EventFmxCollectiveContinentalBonusNormal = 1766213698,

		EventFmxCollectiveContinentalBonusLow = 1112814413,

		EventFmxCodeOfConductChangeFine = 1850488427,

		EventFmxMatchDugoutGenerateDebugEvent = 961956663,

		EventFmxMatchDugoutClearDebugEvent = 1684437330,

		EventFmxAddPreContractPromise = 1415082856,

		EventFmxAddContractBonus = 1668685894,

		EventFmxAddContractClause = 1936536162,

		EventQuitApplication = 1178827368,

		/// <summary>
		/// These four members hold the consecutive values 70696, 70697, 70698 and 70699. If another
		/// member is added to this block, 70695 and 70700 are the adjacent numbers to check for
		/// clashes first.
		/// </summary>
		EventFmxApplyAllAdviceAllMatches = 70696,

		EventFmxApplyChangeForNextMatch = 70697,

		EventFmxApplyChangeForAllMacthes = 70698,

		EventFmxApplyAllAdvice = 70699,

		EventFmxQuickChangeTacticInstructionIncrement = 862931569,

		EventFmxQuickChangeTacticInstructionDecrement = 1249276755,

		/// <summary>
		/// `Increment` and `Decrement` for player instructions are consecutive, 1668445233 and
		/// 1668445234. The tactic-instruction pair just above does not share that pattern.
		/// </summary>
		EventFmxQuickChangePlayerInstructionIncrement = 1668445233,

		EventFmxQuickChangePlayerInstructionDecrement = 1668445234,

		EventFmxPressConferenceStormOut = 827217993,

		EventFmxPressConferenceEarlyExit = 1328829043,

		EventFmxPressConferenceNoComment = 2001817170,

		EventFmxPressConferenceAdditionalComments = 2034856042,

		EventFmxPressConferenceSendAssistant = 1330852694,

		EventFmxSpeakToDropdownActionComplete = 846359152,

		EventFmxTakeControlNextMonthPlayerTraining = 1798532149,

		EventFmxTakeControlThisPlayerTraining = 828920393,

		EventFmxTakeControlAllPlayerTraining = 912864845,

		EventFmxTakeControlGeneralTrainingThisOnce = 1999913557,

		EventFmxTakeControlAllGeneralTraining = 829782071,

		EventFmxConfirmShownTeamSelection = 1714714946,

		EventFmxPinDataVisualisation = 1265519472,

		EventFmxUnpinDataVisualisation = 1130515829,

		EventFmxIsPreferredVisualisationSet = 1819954546,

		EventFmxIsPreferredVisualisationUnset = 1164275044,

		EventFmxMakingTacticalChanges = 1365342289,

		EventFmxConfirmTacticalChanges = 1937405795,

		EventFmxCancelTacticalChanges = 846559841,

		EventFmxAddRetainPlayerFilterContinent = 1903768132,

		EventFmxAddRetainPlayerFilterNation = 829240434,

		EventFmxAddRetainPlayerFilterRegion = 1984442702,

		EventFmxAddRetainPlayerFilterNationDivisions = 1247105611,

		EventFmxToggleRetainPlayerRule = 1901544042,

		EventFmxRemoveRetainPlayerRules = 1177769008,

		EventFmxEnableTrainingAttribute = 1651667031,

		EventFmxDisableTrainingAttribute = 2054501702,

		EventFmxSelectRole = 1467503190,

		EventFmxSelectPosition = 879773492,

		EventFmxSelectHistoryAmount = 1731736695,

		EventFmxAddClubVisionObjective = 1264808054,

		EventFmxRemoveClubVisionObjective = 1949840696,

		EventFmxGlobalDebugMensDbAnalysis = 2037467952,

		EventFmxGlobalDebugWomensDbAnalysis = 1868907847,

		EventFmxGlobalDebugAnalyseMensAttributePatterns = 1097557359,

		EventFmxGlobalDebugAnalyseWomensAttributePatterns = 1213296218,

		EventFmxSetResponsibilitiesTabToOpen = 1232684641,

		EventFmxTransferActivityPersonSelectionPlayers = 1733849940,

		EventFmxTransferActivityPersonSelectionStaff = 2051367284,

		EventFmxTransferActivityTransferOfferSelection = 1665755956,

		EventFmxStoreLastOpenedMessage = 876038760,

		EventFmxChangeNickname = 843669835,

		EventFmxToggleSeasonExpectationJudged = 1635149363,

		EVentFmxSelectCurrentSeasonExpectationLevel = 878786154,

		EventFmxWithdrawChangingContractOffer = 961565282,

		EventFmxWithdrawContractNegotiationProcess = 811955833,

		EventFmxDelayForOneWeek = 1817653879,

		EventFmxDelayEndOfCurrentClubSeason = 1802789737,

		EventFmxDelayEndOfNewClubSeason = 541881668,

		EventFmxDelayEndOfInternationalCompetition = 543900486,

		EventFmxAddRemoveYouthPlayer = 1246585426,

		EventFmxOfferJobInterview = 893546033,

		EventFmxManagerStaffChanges = 1970621808,

		EventFmxAddForcedResult = 1719089271,

		EventFmxRemoveForcedResult = 1749438752,

		EventFmxEditForcedResult = 1298680941,

		EventFmxMoveUpForcedResult = 1666542414,

		EventFmxMoveDownForcedResult = 1315403084,

		EventFmxTriggerTutorial = 926378294,

		EventFmxDebugRunToDate = 1364604759,

		EventFmxRequestImmediateTransfer = 1668240212,

		EventFmxRequestFmfcDetails = 1950905399,

		EventFmxSendFmfcDetails = 1349601105,

		EventFmxConfirmImportDemoSaves = 1683246679,

		EventFmxSelectAllEditorFiles = 860453487,

		/// <summary>
		/// Three members declared far apart share a run of consecutive numbers: this one is
		/// 892560746, `EventFmxTacticRequestUpdateLocalTactic` is 892560747 and
		/// `EventFmxDebugChangeLanguage` is 892560748.
		/// </summary>
		EventFmxUnselectAllEditorFiles = 892560746,

		EventFmxRemoveNewsAggregatorForcedScreen = 1432570217,

		EventFmxRemoveFixturesForcedScreen = 1295409764,

		EventFmxRequestAdvice = 1397301299,

		EventFmxMakeContractDecision = 1113151354,

		EventFmxSetDofToNegotiateContract = 1635351129,

		EventFmxSetForRelease = 1949922665,

		EventFmxApplyRemainingRecommendedActions = 1131368023,

		EventFmxDebugCompRegenerateClubVision = 1818650448,

		/// <summary>
		/// This value, 892560748, is two above `EventFmxUnselectAllEditorFiles` and one above
		/// `EventFmxTacticRequestUpdateLocalTactic`. All three form one consecutive run.
		/// </summary>
		EventFmxDebugChangeLanguage = 892560748,

		EventFmxLogPrism = 1667527796,

		EventFmxAffiliateCancelLink = 1111843406,

		EventFmxAffiliateCancelLinkConfirm = 1363756651,

		EventFmxSetRichPresence = 880110414,

		EventFmxSetRichPresenceVariable = 1464948793,

		EventFmxClearRichPresence = 1935112265,

		EventFmxTacticRequestUpdateLocalTactic = 892560747,

		EventFmxRevertPlayerInstructions = 1984657952,

		EventFmxCancelTrainingSchedule = 2053923145,

		EventFmxCreateCustomTrainingSchedule = 827224151,

		EventFmxDefaultGameCreationClubSelection = 1129590837,

		EventFmxManagerProfileClearSelectedClub = 2037466194,

		EventFmxSaveCustomTrainingSchedule = 829774452,

		EventFmxDeleteCustomTrainingSchedule = 1632055349,

		EventFmxSetAllAvailable = 1465142630,

		EventFmxSetAllUnavailable = 1667314035,

		EventFmxSetPlayerAvailability = 1701474648,

		EventFmxRequestQuitGame = 1165050984,

		EventFmxConfirmQuitGame = 812666451,

		EventFmxSaveGameBeforeQuit = 1649431371,

		/// <summary>
		/// This value, 1649431372, is one above `EventFmxSaveGameBeforeQuit` on the line above.
		/// </summary>
		EventFmxAutoSaveGameDemo = 1649431372,

		EventFmxQuitGame = 1246310962,

		EventFmxImportFromSquadPlanner = 809973338,

		EventFmxImportFromSquadPlannerConfirmed = 1479562082,

		EventFmxConfirmEditorChange = 1248872754,

		EventFmxCancelEditorChange = 1684099634,

		EventFmxShowTacticsPanel = 1666673479,

		EventFmxVerifyIsMultiplayerAvailable = 1852389235,

		EventFmxIsMultiplayerAvailable = 842616657,

		EventFmxMultiplayerLostConnection = 1768520307,

		EventFmxMultiplayerDisconnected = 846287989,

		EventFmxMultiplayerConfirmBanUser = 1649303859,

		/// <summary>
		/// This value, 1649303860, is one above `EventFmxMultiplayerConfirmBanUser` on the line
		/// above.
		/// </summary>
		EventFmxMultiplayerUnbanUser = 1649303860,

		EventFmxMultiplayerConfirmKickUser = 878125161,

		/// <summary>
		/// `Report`, `Block` and `Unblock` hold the consecutive values 1146317179, 1146317180 and
		/// 1146317181.
		/// </summary>
		EventFmxReportPlayer = 1146317179,

		EventFmxBlockPlayer = 1146317180,

		EventFmxUnblockPlayer = 1146317181,

		EventFmxRefreshOnlineLobbies = 1248015993,

		EventFmxJoinOnlineLobby = 1665813338,

		EventFmxJoinedOnlineGameSuccessfully = 1685551426,

		EventFmxJoinOnlineLobbyEnterPassword = 1918203986,

		EventFmxJoinOnlineLobbyWithPassword = 843527490,

		EventFmxJoinOnlineLobbyInviteAccepted = 2036954223,

		EventFmxAcceptedExternalInviteToJoinOnlineLobby = 1364021809,

		EventFmxLeaveOnlineLobby = 1380469100,

		EventFmxInviteFriend = 1400325699,

		/// <summary>
		/// This value, 1882339128, is one above `EventFmxCancelConfirmedTactic` (1882339127), which
		/// is declared much earlier.
		/// </summary>
		EventFmxViewProfile = 1882339128,

		EventFmxOnlineGameError = 1953256554,

		/// <summary>
		/// This value, 1400325700, is one above `EventFmxInviteFriend` (1400325699) a few lines up.
		/// </summary>
		EventFmxFilterOnlineLobbyList = 1400325700,

		EventFmxPassedPrivacyDialog = 1100325734,

		EventFmxIsInGameWorldScene = 1163098744,

		EventFmxLeavingGameWorldScene = 1917928759,

		EventFmxIsReadyToHandleInvites = 542010202,

		EventFmxPauseMatch = 1649960272,

		EventFmxSkipCutscene = 1648514121,

		EventFmxCheckForInitialCountdown = 1798329137,

		EventFmxSetCaptaincyStandinIndex = 1315005289,

		EventFmxSendMatchClientStatus = 1970628725,

		EventFmxContinueMatch = 1093808744,

		/// <summary>
		/// At 231368630 this value is lower than the other large values in the list, yet still far
		/// above every small value. Its order of magnitude alone does not show which group a number
		/// belongs to.
		/// </summary>
		EventFmxResetEditedSetting = 231368630,

		EventFmxSyncSentToClient = 542144088,

		EventFmxAddRow = 1833775700,

		EventFmxDeleteRow = 2052343111,

		EventFmxDuplicateRow = 913920602,

		EventFmxMoveRow = 1901672779,

		EventFmxSortRows = 896422992,

		EventFmxClearRows = 1766346597,

		EventFmxSetDatabaseRecordSearch = 1884636482,

		EventFmxConfirmDatabaseRecordSearch = 2054447392,

		EventFmxCancelDatabaseRecordSearch = 1248420442,

		EventFmxMoveToTeam = 2004440433,

		EventFmxMoveToTeamOnLoan = 1110653046,

		EventFmxRefreshIgeProperties = 1651790681,

		EventFmxSaveReconciled = 1632326234,

		EventFmxQueryAppleTvOfflineWarning = 1262646638,

		EventFmxShowAppleTvOfflineWarning = 1817208144,

		EventFmxAppleTvOfflineWarningOk = 1096364148,

		EventGameCenterIconVisible = 1383347250,

		EventShowGameCenterSection = 1734567017,

		EventLaunchUrlReceived = 1968395337,

		EventFmxSetPieceSwapPenaltyCandidates = 1112238181,

		EventFmxSetPiecePenaltyCandidatesMove = 1649488964,

		EventFmxSetPiecePenaltyCandidatesAdd = 1920559977,

		EventFmxSetPiecePenaltyCandidatesRemove = 926182263,

		EventFmxSetPieceToggleTwoGoalsScorers = 1483817550,

		EventFmxSetPieceToggleChangeIfAlreadyTaken = 1330792055,

		EventFmxSetPieceToggleChangeIfAlreadyMissed = 1398165588,

		EventFmxSetPieceStartCreator = 1514371426,

		EventFmxSetPieceStrategyConfirmed = 1249537108,

		EventFmxSetPieceCreatorBackStep = 1162495794,

		EventFmxSetPieceCreatorNextStep = 1684360497,

		EventFmxSetPieceCreatorStart = 1768189304,

		EventFmxSetPieceInstrChanged = 1633039705,

		EventFmxSetPieceSecondaryInstrChanged = 1750615369,

		EventFmxSetPieceInstructionDragged = 1449477207,

		EventFmxSetPieceTakerDragged = 1346530404,

		EventFmxSetPieceInstrPlayerDragged = 1785885814,

		EventFmxSetPieceInstrPlayerMove = 1130512965,

		EventFmxSetPieceTakerMove = 1144009829,

		EventFmxSetPieceTakerAddToList = 1784951876,

		EventFmxSetPieceTakerRemoveFromList = 910380099,

		EventFmxSetPieceTakerBothSides = 1484091731,

		EventFmxSetPieceSelectMenuRoutine = 829911624,

		EventFmxSetPieceCategoryPriorityDragged = 1299464553,

		EventFmxSetPieceCategoryPriorityMove = 896152116,

		EventFmxSetPieceRoutineDeliverySelect = 927877996,

		EventFmxSetPieceWizardCompletedTransition = 1800687939,

		EventFmxSetPieceRequestTacticUpdate = 1296390501,

		EventFmxSetPieceSetRoutineFrequency = 810370424,

		EventFmxSetPieceRefreshResponsibilities = 1732982606,

		EventFmxLoadUnsavedGame = 1466512195,

		EventFmxCancelPendingTacticalChanges = 1732789369,

		EventFmxModifyPendingTacticalChanges = 1865641760,

		EventFmxDebugGenerateNews = 1215985998,

		EventFmxRefreshCharacterSettings = 896881208,

		EventFmxMatchAdShown = 926106422,

		EventFmxMatchStart = 926006492,

		EventFmxSetTacticNextMatchOnly = 1933068080,

		EventFmxCancelFriendly = 1783003767,

		EventFmxCancelFriendlyConfirmed = 891316592,

		EventFmxHumanScoutFixture = 1714449993,

		EventFmxEditManagerAppearance = 1131361639,

		EventQuitGameConfirmDialogOpened = 1514623563,

		EventFmxContinueToSeasonExpectations = 1733126763,

		EventFmxChangeTeamTouchlineTalk = 1417105520,

		EventFmxAuditHeartbeat = 1245136249,

		EventFmxDemoGoToWishlist = 1313167474,

		EventFmxDemoGoToStore = 2037010009,

		EventFmxShowDemoEndScreen = 1345405809,

		/// <summary>
		/// A new member goes after this line and needs its own explicit value. Without an
		/// initializer it would silently take this member's value plus one, 1733065249, which the
		/// compiler would not check against the other members.
		/// </summary>
		EventFmxShowDemoEndScreenAfterBlockedContinue = 1733065248,
	}
}

/*
 * Gathers a fixed number of FMC entries across separate submissions into a slot cache, validating
 * each against a whole-string regular expression for the data type its slot expects. The awaited
 * slot is the first empty one, and its position picks the expected channel, data type and pattern.
 * _OnInputProcess, subscribed in Start, keeps only submissions on the awaited channel and hands
 * them to _Verify. _Verify fills slots in order; once the last slot is set, it bundles the
 * collected groups for ConfirmInputToFlightplan and starts a fresh cache. A failed pattern empties
 * the cache and puts back an earlier screen text from the entry's history.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System;
using Unity.VisualScripting;
using UnityEngine;

//
//Example of dual-input cache mediator.
//E.g. (previous + current) input requested dep/arr.
//

public interface IFMCDataValidator {
    public FMCLRButton.FmcFunc GetDataChannel();
    public FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected();
    public string GetValidationRegularExpressions(int index);
    public void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput);
    public FMCProcessedInformation GetLastSubmissionPendingProcess();
    public void _Verify(FMCProcessedInformation info);
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info);
    /// <summary>
    /// This default interface member has an empty body, so implementers need not define it;
    /// FMCDualValidation does not.
    /// </summary>
    public void AnnounceValidation() {
        
    }
}

public class FMCDualValidation : MonoBehaviour, IFMCDataValidator {
    /// <summary>
    /// Set in Awake; with several instances in the scene, the last one to wake is kept.
    /// </summary>
    public static FMCDualValidation Instance;
    /// <summary>
    /// One slot per awaited entry, replaced in Awake by an array of maxInputCount nulls. The
    /// getters treat null or "" as empty, while CacheInput and the full-cache check test only for
    /// null.
    /// </summary>
    [SerializeField] private string[] awaitedInputs = new string[0];
    /// <summary>
    /// Groups that passed validation, kept in arrival order without duplicates. They are handed on
    /// when the cache fills and cleared along with it.
    /// </summary>
    private List<FMCProcessedinputGroup> awaitedGroups = new List<FMCProcessedinputGroup>();
    /// <summary>
    /// The slot _Verify writes next. It advances after each accepted fragment and wraps to 0 past
    /// the last slot.
    /// </summary>
    [SerializeField] private int awaitedInputIndex = 0;
    /// <summary>
    /// The cache length. channels and validationFMCDataType are read at the same slot positions, so
    /// each needs at least this many entries.
    /// </summary>
    [SerializeField] private int maxInputCount = 1;

    [SerializeField] private FMCLRButton.FmcFunc[] channels = new FMCLRButton.FmcFunc[2];
    
    [SerializeField] private FMCInputProcessor.FMCDataType[] validationFMCDataType = new FMCInputProcessor.FMCDataType[2] ;

    [SerializeField] private AirportsDB _airportsDatabase;
    [SerializeField] private FMCProcessedInformation lastSubmissionPendingProcess;
    [SerializeField]
    private Dictionary<FMCProcessedInformation, bool> lastSubmissionPendingProcessHistory = new Dictionary<FMCProcessedInformation, bool>();
    public FMCLRButton.FmcFunc[] GetDataChannels() {
        return channels; 
    }
    /// <summary>
    /// Clamps the first empty slot's index to both channels and maxInputCount before indexing. With
    /// maxInputCount 2 and slots {"EGLL", null} it returns channels[1]; with both empty,
    /// channels[0]; with none empty, it falls through to channels[1].
    /// </summary>
    public FMCLRButton.FmcFunc GetAwaitedDataChannel() {
        for (int i = 0; i < awaitedInputs.Length; i++) {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "") {
                int _dataChannelCount = this.GetDataChannels().Length - 1;
                i = Mathf.Clamp(i, 0, _dataChannelCount);
                i = Mathf.Clamp(i, 0, maxInputCount - 1);
                return this.GetDataChannels()[i];
            }
        }

        return this.channels[1];
    }

    public FMCInputProcessor.FMCDataType[] GetValidationFMCDataTypes() {
        return this.validationFMCDataType;
    }

    /// <summary>
    /// The same first-empty-slot scan, without clamping. When every slot is filled it returns the
    /// first slot's type.
    /// </summary>
    public FMCInputProcessor.FMCDataType GetAwaitedFMCDataType() {
        for (int i = 0; i <= awaitedInputs.Length - 1; i++) {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "") {
                return validationFMCDataType[i];
            }
        }

        return this.validationFMCDataType[0];
    }

    public string GetAwaitedInput() {
        for (int i = 0; i <= maxInputCount - 1; i++) {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "") {
                return awaitedInputs[i];
            }
        }

        return awaitedInputs[0];
    }
    /// <summary>
    /// Returns the position of the first empty slot, or 0 when all are filled; _Verify uses it to
    /// pick the pattern.
    /// </summary>
    public int GetAwaitedInputIndex() {
        for (int i = 0; i <= maxInputCount - 1; i++) {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "") {
                return i;
            }
        }

        return 0;
    }

    /// <summary>
    /// Out-of-range indexes are clamped to the last type. The pattern is anchored with ^ and $, so
    /// the whole input must match. With no table entry for the type it returns null, and
    /// Regex.Match then throws, so every validation type needs an entry.
    /// </summary>
    public string GetValidationRegularExpressions(int index) {
        index = Mathf.Clamp(index, 0, this.validationFMCDataType.Length - 1);
        foreach (var item in FMCRegex.GetSeparationExpressionsTable) {
            if (item.dataType == validationFMCDataType[index]) {
                return '^' + item.regex + '$';
            }
        }
        return null;
    }

    /// <summary>
    /// Only null counts as empty here; awaitedInputIndex + 1 must stay inside the array.
    /// </summary>
    public void CacheInput(string x) {
        // With awaitedInputIndex 0: {null, null} puts x in slot 0, and {"A", null} puts it in slot
        // 1. {"A", "B"} is cleared first, so x lands in slot 0.
        if (DualInputsFilled()) {
            ResetDualInputsCache();
        }

        if (this.awaitedInputs[awaitedInputIndex] == null) {
            awaitedInputs[awaitedInputIndex] = x;
        }
        else
            awaitedInputs[awaitedInputIndex + 1] = x;
    }
    /// <summary>
    /// Checks the current slot and slot 1 as a fixed pair; with awaitedInputIndex 0, that pair is
    /// the whole two-slot cache.
    /// </summary>
    bool DualInputsFilled() {
        return awaitedInputs[awaitedInputIndex] != null && awaitedInputs[1] != null;
    }
    void ResetDualInputsCache() {
        awaitedInputs[awaitedInputIndex] = null;
        awaitedInputs[awaitedInputIndex + 1] = null;
    }

    public FMCProcessedInformation GetLastSubmissionPendingProcess() {
        return lastSubmissionPendingProcess;
    }
    public bool ProcessPendingCompletion() {
        return lastSubmissionPendingProcess != null;
    }
    /// <summary>
    /// Call only while a submission is pending: Dictionary.Add throws on a null key and on a
    /// submission already recorded.
    /// </summary>
    public void MarkVerificationProcessAsComplete(bool verificationResult) {
        lastSubmissionPendingProcessHistory.Add(lastSubmissionPendingProcess, verificationResult);
        lastSubmissionPendingProcess = null;
    }

    public void Awake() {
        Instance = this;
        // The cache is sized from the serialized maxInputCount, replacing any inspector content,
        // and starts with every slot null, as the other members take null as empty.
        awaitedInputs = new string[maxInputCount];
    }

    private void Start() {
        awaitedInputIndex = 0;
        _airportsDatabase = AirportsDB.Instance;
        // Removed again in OnDestroy, since the static event would otherwise keep calling this
        // instance.
        FMCInputProcessor.OnDataProcessComplete += _OnInputProcess;
    }
    private void OnDestroy() {
        FMCInputProcessor.OnDataProcessComplete -= _OnInputProcess;
    }

    public virtual void _OnInputProcess(FMCProcessedInformation _processedInput) {
        // Only the first fragment of the first group decides, so the submission needs at least one
        // group with one fragment. A submission on another channel returns early, leaving the
        // cache and the pending submission untouched.
        bool _is_valid_submission = (_processedInput.fMCProcessedinputGroups[0].processedInputs[0]._channel == this.GetAwaitedDataChannel());
        if (!_is_valid_submission) {
            return;
        }

        lastSubmissionPendingProcess = _processedInput; 
        this._Verify(GetAwaitedDataChannel());

    }

    public void _Verify(FMCLRButton.FmcFunc awaitedChannel) {
        #region startframe
        Debug.Log(DateTime.Now.ToString() + " -- Dual validator Start --");
        Debug.Log($"{DateTime.Now.ToString()} -- Dual validator Awaited Channel: {awaitedChannel} --");
        Debug.Log($"{DateTime.Now.ToString()} -- Dual validator Awaited Data Type: {GetAwaitedFMCDataType().ToSafeString()} --");

        
        #endregion

        if(lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._channel != awaitedChannel) {
            return;
        }

        foreach (FMCProcessedinputGroup group in lastSubmissionPendingProcess.fMCProcessedinputGroups) {

            // A group of the wrong data type stops the loop before any slot is written. Unlike a
            // failed pattern, it leaves the cache and the index as they were.
            if(group.GetFMCData() != this.GetAwaitedFMCDataType()) {
                Debug.LogError($"-- Dual validator abort: {group.processedInputs} failed expected {this.GetAwaitedFMCDataType().ToSafeString()} data type validation match. --");
                break;
            }

            bool _verificationFailed = false;

            foreach (FMCFragmentProcess _fragment in group.processedInputs) {

                string input = _fragment._inputString;
                Debug.Log(DateTime.Now.ToString() + " -- Dual validator input: " + input + " --");
                // The pattern follows the first empty slot, while the write goes to
                // awaitedInputIndex; in this flow both start at 0 and advance together. A group of
                // several fragments fills consecutive slots, so "EGLL" and "KJFK" in one group
                // fill a two-slot cache at once.
                bool _matchesExpression = Regex.Match(input, this.GetValidationRegularExpressions(this.GetAwaitedInputIndex())).Success;
                if (!_matchesExpression) {
                    Debug.LogError("Dual validator: " + input + " verification failure");
                    _verificationFailed = true;
                    string _previousInput = lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.previousInput;
                    FMCLRButton _relatedButton = lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.corresponingLRButton;

                    string[] prevInputs = (lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.subInputHistory).ToArray();
                    // Restores the history entry before the most recent one, e.g. B from {A, B,
                    // C}, so the history needs at least two entries.
                    string _restoredSubText = prevInputs[prevInputs.Length - 2];

                    lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.SetSubText(_restoredSubText);
                    FMCScreenRenderer.Instance.SetKeypad("NOT IN DATABASE.");
                    Debug.Log(DateTime.Now.ToString() + " Dual validator: END - input validation failure");
                    break;
                }

                awaitedInputs[awaitedInputIndex] = input;
                if (!awaitedGroups.Contains(group)) awaitedGroups.Add(group);
                awaitedInputIndex++;
                // With maxInputCount 2 the index runs 0, then 1, then wraps to 0, so the
                // submission after a full cache starts at slot 0.
                if (awaitedInputIndex > maxInputCount-1) {
                    awaitedInputIndex = 0;
                }
                // The cache is full once the last slot is written.
                if ((awaitedInputs[maxInputCount - 1] != null)) {
                    string _processList = $"Input cache full ({awaitedInputs.Length}).";
                    for (int j = 0; j <= maxInputCount - 1; j++) {
                        _processList += $"\n {awaitedInputs[j]} from channel: {channels[j]}";
                    }
                    Debug.Log(_processList);
                    //ConfirmInputsToFlightplan
                    FMCProcessedInformation _confirmedInfo = new FMCProcessedInformation();
                    // Every group whose input is cached, in the order they came.
                    _confirmedInfo.fMCProcessedinputGroups = awaitedGroups.ToArray();

                    // ConfirmInputToFlightplan receives a new information object that holds only
                    // the collected groups, not the pending submission itself.
                    this.ConfirmInputToFlightplan(_confirmedInfo);
                    // The fresh array holds nulls, as Awake leaves it.
                    awaitedInputs = new string[maxInputCount];
                    awaitedGroups.Clear();
                }

                Debug.Log(DateTime.Now.ToString() + " Dual validator: END - input validation successful");
            }

            if (_verificationFailed) {
                // A pattern failure drops every cached entry and group, including those accepted
                // in earlier submissions. The break then leaves the group loop, so later groups
                // are not checked.
                for (int i = 0; i < awaitedInputs.Length; i++) {
                    awaitedInputs[i] = null;
                }
                awaitedGroups.Clear();
                awaitedInputIndex = 0;
                break; //group foreach
            }
        }
    }

    /// <summary>
    /// Receives the bundled groups and only logs; no flight plan data is written here.
    /// </summary>
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info) {
        Debug.Log("validator announcing processed info.");
    }

    #region unused_interface
    /// <summary>
    /// These interface members return fixed values or do nothing; the working entry point is the
    /// _Verify overload that takes a channel.
    /// </summary>
    public FMCLRButton.FmcFunc GetDataChannel() {
        return default;
    }

    public FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected() {
        return new FMCInputProcessor.FMCDataType[0];
    }

    public void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput) {
    }

    public void _Verify(FMCProcessedInformation info) {
    }
    #endregion
}

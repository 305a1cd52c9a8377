/*
 * Stand-in for Unity's native player, "UnityPlayer": not the engine. It has no physics, rendering, audio, maths,
 * networking or platform services. It exports every entry point that InternalCalls.PInvokeCalls declares, so that
 * each InternalCalls method runs here; each entry point records its call and answers without making anything up:
 *  - every call but a Get gives its arguments: each is kept under the member and the call's arguments before it
 *    (object pointers among them; GC handles, other pointers and struct answers left out, as they differ from call
 *    to call). The member is the entry point's name less its verb (Get, Set, TrySet, get, set), so
 *    AudioSource_Set_Custom_PropLoop and AudioSource_Get_Custom_PropLoop meet;
 *  - the answer is the kept value of the member and of the answer's type whose arguments are the longest run of the
 *    call's own leading arguments, so PlayerPrefs_CUSTOM_GetFloat("volume", 1) meets TrySetFloat("volume", ...) and
 *    Animator_CUSTOM_GetFloatString(animator, "Speed") meets SetFloatString(animator, "Speed", ...) of that animator;
 *  - where nothing was given, the answer is the call's own last argument of the answer's type; else zero, NULL or a
 *    zeroed struct; but a TrySet answers true, as its value is kept. A GC handle is never kept (the proxy releases
 *    it when the call returns), so a handle answer is a handle of the same call.
 * An object pointer (m_CachedPtr) and any other IntPtr argument are only numbers here: they are never dereferenced.
 * Strings cross as NUL-terminated UTF-16; a string answer is a fresh malloc'd copy, which the .NET marshaller frees.
 * StandIn_TakeRecord hands over the record of the calls, one line each, and clears it.
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef uint16_t utf16;

/* The structs of stubs/UnityEngine that answers are written into, by the letter that stands for each. */
static const struct { char kind; const char *name; size_t size; } structs[] = {
    {'A', "AccelerationEvent", 16}, {'S', "AnimatorStateInfo", 32}, {'T', "AnimatorTransitionInfo", 20},
    {'C', "Color", 16}, {'H', "Hash128", 16}, {'K', "Keyframe", 16}, {'N', "LocationInfo", 32},
    {'M', "Matrix4x4", 64}, {'O', "OffMeshLinkData", 28}, {'Q', "Quaternion", 16}, {'Y', "Ray", 24},
    {'R', "Rect", 16}, {'X', "Touch", 28}, {'I', "TreeInstance", 28}, {'V', "Vector3", 12}, {'F', "Vector4", 16},
};

static size_t struct_of(char kind)
{
    size_t i = 0;
    while (structs[i].kind != kind)
        i++;
    return i;
}

/* One argument or answer. Kinds: o object pointer, p other pointer, s string, h GC handle, i int, u uint,
   w ushort, c char, b bool, f float, d double, l long, q ulong, v nothing; a capital letter is a struct above,
   given as the pointer that the answer is written through. */
typedef struct { char kind; int64_t number; double real; void *pointer; } value;

typedef struct kept { struct kept *next; char *member; int length; value *key; value value; } kept;
static kept *store;

static utf16 *record;
static size_t record_length, record_capacity;

static void append_units(const utf16 *text, size_t length)
{
    if (record_length + length + 1 > record_capacity) {
        record_capacity = (record_length + length + 1) * 2;
        record = realloc(record, record_capacity * sizeof(utf16));
    }
    memcpy(record + record_length, text, length * sizeof(utf16));
    record_length += length;
    record[record_length] = 0;
}

static void append(const char *text)
{
    for (; *text; text++) {
        utf16 unit = (unsigned char)*text;
        append_units(&unit, 1);
    }
}

static size_t text_length(const utf16 *text)
{
    size_t length = 0;
    while (text[length])
        length++;
    return length;
}

static utf16 *copy_text(const utf16 *text)
{
    size_t size;
    utf16 *copy;
    if (!text)
        return NULL;
    size = (text_length(text) + 1) * sizeof(utf16);
    copy = malloc(size);
    memcpy(copy, text, size);
    return copy;
}

/* Object pointers and other pointers are one type, IntPtr, to the caller. */
static char type_of(char kind)
{
    return kind == 'o' ? 'p' : kind;
}

static void record_value(const value *v)
{
    char text[64];
    utf16 unit;
    switch (v->kind) {
    case 'o': case 'p': snprintf(text, sizeof text, "0x%llx", (unsigned long long)(uintptr_t)v->pointer); break;
    case 's':
        if (!v->pointer) {
            append("null");
            return;
        }
        append("\"");
        append_units(v->pointer, text_length(v->pointer));
        append("\"");
        return;
    case 'h': snprintf(text, sizeof text, v->number ? "handle" : "handle 0"); break;
    case 'c':
        unit = (utf16)v->number;
        append("'");
        if (unit)
            append_units(&unit, 1);
        else
            append("\\0"); /* the record ends at its first NUL */
        append("'");
        return;
    case 'b': snprintf(text, sizeof text, v->number ? "true" : "false"); break;
    case 'u': case 'w': case 'q': snprintf(text, sizeof text, "%llu", (unsigned long long)v->number); break;
    case 'f': case 'd': snprintf(text, sizeof text, "%g", v->real); break;
    case 'i': case 'l': snprintf(text, sizeof text, "%lld", (long long)v->number); break;
    default: snprintf(text, sizeof text, "out %s", structs[struct_of(v->kind)].name);
    }
    append(text);
}

/* The member is the name less its verb; answers the verb's first letter (G, g, S, s or T), or 0 where it has none. */
static char member_of(const char *name, char *member)
{
    static const char *const verbs[] = {"_TrySet", "_Get", "_Set", "_get", "_set"};
    const char *at, *found = NULL;
    size_t i, length = 0;
    strcpy(member, name);
    for (at = name; *at && !found; at++)
        for (i = 0; i < 5 && !found; i++) {
            length = strlen(verbs[i]);
            if (!strncmp(at, verbs[i], length) && (at[length] == '_' || (at[length] >= 'A' && at[length] <= 'Z')))
                found = at;
        }
    if (!found)
        return 0;
    strcpy(member + (found - name) + 1, found + length);
    return found[1];
}

/* A value to keep: a string is copied, as the caller's text is gone when the call returns. */
static value copy_of(const value *v)
{
    value copy = *v;
    if (v->kind == 's')
        copy.pointer = copy_text(v->pointer);
    return copy;
}

static int same(const value *a, const value *b)
{
    const utf16 *x = a->pointer, *y = b->pointer;
    if (a->kind != b->kind)
        return 0;
    if (a->kind == 'f' || a->kind == 'd')
        return a->real == b->real;
    if (a->kind != 's' || !x || !y)
        return a->number == b->number && x == y;
    while (*x && *x == *y)
        x++, y++;
    return *x == *y;
}

/* The kept value of the member and type whose arguments are the longest run of the given leading arguments; with
   exact, only the one whose arguments are all of them. */
static kept *find(const char *member, const value *key, int length, char type, int exact)
{
    kept *k, *best = NULL;
    int i;
    for (k = store; k; k = k->next) {
        if (type_of(k->value.kind) != type || strcmp(k->member, member) || k->length > length
            || (exact && k->length != length) || (best && k->length <= best->length))
            continue;
        for (i = 0; i < k->length && same(&k->key[i], &key[i]); i++)
            ;
        if (i == k->length)
            best = k;
    }
    return best;
}

static void keep(const char *member, const value *key, int length, const value *v)
{
    kept *k = find(member, key, length, type_of(v->kind), 1);
    int i;
    if (!k) {
        k = calloc(1, sizeof *k);
        k->member = strdup(member);
        k->length = length;
        k->key = calloc(length + 1, sizeof(value));
        for (i = 0; i < length; i++)
            k->key[i] = copy_of(&key[i]);
        k->next = store;
        store = k;
    } else if (k->value.kind == 's') {
        free(k->value.pointer);
    }
    k->value = copy_of(v);
}

static void call(const char *name, const char *kinds, void *answer, ...)
{
    value args[32], key[32], found = {0};
    char member[256];
    char verb = member_of(name, member);
    int count = 0, length = 0, i;
    kept *k;
    va_list list;

    va_start(list, answer);
    append(name);
    append("(");
    for (i = 1; kinds[i]; i++, count++) {
        value *v = &args[count];
        memset(v, 0, sizeof *v);
        v->kind = kinds[i];
        switch (v->kind) {
        case 'f': case 'd': v->real = va_arg(list, double); break;
        case 'h': case 'l': case 'q': v->number = va_arg(list, int64_t); break;
        case 'i': case 'u': case 'w': case 'c': case 'b': v->number = va_arg(list, int); break;
        default: v->pointer = va_arg(list, void *);
        }
        if (v->kind == 'u')
            v->number = (uint32_t)v->number;
        if (count)
            append(", ");
        record_value(v);
    }
    va_end(list);
    append(")\n");

    for (i = 0; i < count; i++)
        if (args[i].kind >= 'A' && args[i].kind <= 'Z') {
            if (args[i].pointer)
                memset(args[i].pointer, 0, structs[struct_of(args[i].kind)].size);
        } else if (args[i].kind != 'h') {
            if ((verb | 32) != 'g')
                keep(member, key, length, &args[i]);
            if (args[i].kind != 'p')
                key[length++] = args[i];
        }

    if (kinds[0] == 'v')
        return;
    k = kinds[0] == 'h' ? NULL : find(member, key, length, kinds[0], 0);
    if (k)
        found = k->value;
    else
        for (i = 0; i < count; i++)
            if (type_of(args[i].kind) == kinds[0])
                found = args[i];
    if (verb == 'T')
        found.number = 1; /* a TrySet kept its value above, and answers so */
    switch (kinds[0]) {
    case 'f': *(float *)answer = (float)found.real; break;
    case 'd': *(double *)answer = found.real; break;
    case 'h': case 'l': case 'q': *(int64_t *)answer = found.number; break;
    case 'i': case 'u': case 'b': *(int32_t *)answer = (int32_t)found.number; break;
    case 'w': case 'c': *(utf16 *)answer = (utf16)found.number; break;
    case 's': *(utf16 **)answer = copy_text(found.pointer); break;
    default: *(void **)answer = found.pointer;
    }
}

utf16 *StandIn_TakeRecord(void)
{
    utf16 *taken = record ? record : calloc(1, sizeof(utf16));
    record = NULL;
    record_length = record_capacity = 0;
    return taken;
}

#define ENTRY(type, name, kinds, params, ...) \
    type name params { type answer; call(#name, kinds, &answer, ##__VA_ARGS__); return answer; }
#define VOID(name, kinds, params, ...) \
    void name params { call(#name, kinds, NULL, ##__VA_ARGS__); }

ENTRY(float, AnimationClipPlayable_Get_Custom_PropSpeed, "fh", (int64_t self), self)
VOID(AnimationClipPlayable_Set_Custom_PropSpeed, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(AnimationClip_CUSTOM_SampleAnimation, "voof", (void *self, void *go, float time), self, go, time)
VOID(AnimationClip_Set_Custom_PropLegacy, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AnimationCurve_CUSTOM_GetKey_Internal, "vKhi", (void *returnValue, int64_t self, int32_t index), returnValue, self, index)
VOID(AnimationCurve_CUSTOM_SmoothTangents, "vhif", (int64_t self, int32_t index, float weight), self, index, weight)
ENTRY(int32_t, AnimationState_Get_Custom_PropEnabled, "bh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropLength, "fh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropNormalizedSpeed, "fh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropNormalizedTime, "fh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropSpeed, "fh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropTime, "fh", (int64_t self), self)
ENTRY(float, AnimationState_Get_Custom_PropWeight, "fh", (int64_t self), self)
VOID(AnimationState_Set_Custom_PropNormalizedSpeed, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(AnimationState_Set_Custom_PropNormalizedTime, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(AnimationState_Set_Custom_PropSpeed, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(AnimationState_Set_Custom_PropTime, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(AnimationState_Set_Custom_PropWeight, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(Animation_CUSTOM_Blend, "vosff", (void *self, const utf16 *animation, float targetWeight, float fadeLength), self, animation, targetWeight, fadeLength)
ENTRY(int64_t, Animation_CUSTOM_CrossFadeQueued, "hosfii", (void *self, const utf16 *animation, float fadeLength, int32_t queue, int32_t mode), self, animation, fadeLength, queue, mode)
ENTRY(int64_t, Animation_CUSTOM_GetState, "hos", (void *self, const utf16 *name), self, name)
ENTRY(int32_t, Animation_CUSTOM_Play, "bosi", (void *self, const utf16 *animation, int32_t mode), self, animation, mode)
VOID(Animation_Set_Custom_PropAnimateOnlyIfVisible, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animation_Set_Custom_PropAnimatePhysics, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animation_Set_Custom_PropPlayAutomatically, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo, "vThi", (void *returnValue, int64_t self, int32_t layerIndex), returnValue, self, layerIndex)
ENTRY(int64_t, AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo, "hhi", (int64_t self, int32_t layerIndex), self, layerIndex)
VOID(AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo, "vShi", (void *returnValue, int64_t self, int32_t layerIndex), returnValue, self, layerIndex)
ENTRY(float, AnimatorControllerPlayable_CUSTOM_GetFloatID, "fhi", (int64_t self, int32_t id), self, id)
ENTRY(float, AnimatorControllerPlayable_CUSTOM_GetLayerWeight, "fhi", (int64_t self, int32_t layerIndex), self, layerIndex)
ENTRY(int64_t, AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo, "hhi", (int64_t self, int32_t layerIndex), self, layerIndex)
VOID(AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo, "vShi", (void *returnValue, int64_t self, int32_t layerIndex), returnValue, self, layerIndex)
VOID(AnimatorControllerPlayable_CUSTOM_SetFloatID, "vhif", (int64_t self, int32_t id, float paramValue), self, id, paramValue)
VOID(AnimatorControllerPlayable_CUSTOM_SetLayerWeight, "vhif", (int64_t self, int32_t layerIndex, float weight), self, layerIndex, weight)
ENTRY(int32_t, AnimatorControllerPlayable_Get_Custom_PropLayerCount, "ih", (int64_t self), self)
ENTRY(int32_t, AnimatorControllerPlayable_Get_Custom_PropParameterCount, "ih", (int64_t self), self)
VOID(Animator_CUSTOM_GetAnimatorTransitionInfo, "vToi", (void *returnValue, void *self, int32_t layerIndex), returnValue, self, layerIndex)
VOID(Animator_CUSTOM_GetCurrentAnimatorStateInfo, "vSoi", (void *returnValue, void *self, int32_t layerIndex), returnValue, self, layerIndex)
ENTRY(float, Animator_CUSTOM_GetFloatString, "fos", (void *self, const utf16 *name), self, name)
VOID(Animator_CUSTOM_GetIKHintPositionInternal, "vVoi", (void *returnValue, void *self, int32_t hint), returnValue, self, hint)
VOID(Animator_CUSTOM_GetIKPositionInternal, "vVoi", (void *returnValue, void *self, int32_t goal), returnValue, self, goal)
VOID(Animator_CUSTOM_GetIKRotationInternal, "vQoi", (void *returnValue, void *self, int32_t goal), returnValue, self, goal)
VOID(Animator_CUSTOM_GetNextAnimatorStateInfo, "vSoi", (void *returnValue, void *self, int32_t layerIndex), returnValue, self, layerIndex)
VOID(Animator_CUSTOM_InterruptMatchTarget, "vob", (void *self, int32_t completeMatch), self, completeMatch)
VOID(Animator_CUSTOM_Play, "voiif", (void *self, int32_t stateNameHash, int32_t layer, float normalizedTime), self, stateNameHash, layer, normalizedTime)
VOID(Animator_CUSTOM_PlayInFixedTime, "voiif", (void *self, int32_t stateNameHash, int32_t layer, float fixedTime), self, stateNameHash, layer, fixedTime)
VOID(Animator_CUSTOM_SetBoolID, "voib", (void *self, int32_t id, int32_t paramValue), self, id, paramValue)
VOID(Animator_CUSTOM_SetBoolString, "vosb", (void *self, const utf16 *name, int32_t paramValue), self, name, paramValue)
VOID(Animator_CUSTOM_SetFloatIDDamp, "voifff", (void *self, int32_t id, float paramValue, float dampTime, float deltaTime), self, id, paramValue, dampTime, deltaTime)
VOID(Animator_CUSTOM_SetFloatString, "vosf", (void *self, const utf16 *name, float paramValue), self, name, paramValue)
VOID(Animator_CUSTOM_SetFloatStringDamp, "vosfff", (void *self, const utf16 *name, float paramValue, float dampTime, float deltaTime), self, name, paramValue, dampTime, deltaTime)
VOID(Animator_Set_Custom_PropAllowConstantClipSamplingOptimization, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropApplyRootMotion, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropFireEvents, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropLayersAffectMassCenter, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropLinearVelocityBlending, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropLogWarnings, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Animator_Set_Custom_PropStabilizeFeet, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(float, Application_CUSTOM_GetStreamProgressForLevel, "fi", (int32_t levelIndex), levelIndex)
ENTRY(int32_t, Application_CUSTOM_InternalTryInvokeOnAppThread, "bhb", (int64_t item, int32_t waitUntilDone), item, waitUntilDone)
ENTRY(int32_t, Application_CUSTOM_InternalTryInvokeOnUIThread, "bhb", (int64_t item, int32_t waitUntilDone), item, waitUntilDone)
ENTRY(int64_t, Application_CUSTOM_LoadLevelAsync, "hsibb", (const utf16 *monoLevelName, int32_t index, int32_t additive, int32_t mustCompleteNextFrame), monoLevelName, index, additive, mustCompleteNextFrame)
VOID(Application_CUSTOM_ReplyToUserAuthorizationRequest, "vbb", (int32_t reply, int32_t remember), reply, remember)
VOID(Application_CUSTOM_SetLogCallbackDefined, "vbb", (int32_t defined, int32_t threaded), defined, threaded)
ENTRY(utf16 *, Application_Get_Custom_PropAbsoluteURL, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropDataPath, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropLoadedLevelName, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropPersistentDataPath, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropSrcValue, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropStreamingAssetsPath, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropTemporaryCachePath, "s", (void))
ENTRY(utf16 *, Application_Get_Custom_PropUnityVersion, "s", (void))
ENTRY(int64_t, AssetBundleManifest_CUSTOM_GetAllDependencies, "hos", (void *self, const utf16 *assetBundleName), self, assetBundleName)
VOID(AssetBundleManifest_CUSTOM_GetAssetBundleHash, "vHos", (void *returnValue, void *self, const utf16 *assetBundleName), returnValue, self, assetBundleName)
ENTRY(int64_t, AssetBundleManifest_CUSTOM_GetDirectDependencies, "hos", (void *self, const utf16 *assetBundleName), self, assetBundleName)
ENTRY(int32_t, AsyncOperation_Get_Custom_PropAllowSceneActivation, "bh", (int64_t self), self)
ENTRY(int32_t, AsyncOperation_Get_Custom_PropIsDone, "bh", (int64_t self), self)
ENTRY(float, AsyncOperation_Get_Custom_PropProgress, "fh", (int64_t self), self)
ENTRY(int64_t, AudioMixer_CUSTOM_FindMatchingGroups, "hos", (void *self, const utf16 *subPath), self, subPath)
ENTRY(int64_t, AudioMixer_CUSTOM_FindSnapshot, "hos", (void *self, const utf16 *name), self, name)
VOID(AudioSource_CUSTOM_PlayOneShot, "voof", (void *self, void *clip, float volumeScale), self, clip, volumeScale)
VOID(AudioSource_CUSTOM_SetCustomCurve, "voih", (void *self, int32_t type, int64_t curve), self, type, curve)
VOID(AudioSource_Set_Custom_PropBypassEffects, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropBypassListenerEffects, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropBypassReverbZones, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropIgnoreListenerPause, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropIgnoreListenerVolume, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropLoop, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropMute, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropPlayOnAwake, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(AudioSource_Set_Custom_PropSpatialize, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(int64_t, AvatarBuilder_CUSTOM_BuildGenericAvatar, "hos", (void *go, const utf16 *rootMotionTransformName), go, rootMotionTransformName)
ENTRY(int64_t, AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT, "hoh", (void *go, int64_t monoHumanDescriptionObject), go, monoHumanDescriptionObject)
VOID(Avatar_CUSTOM_GetLimitSign, "vVoi", (void *returnValue, void *self, int32_t humanId), returnValue, self, humanId)
VOID(Avatar_CUSTOM_GetPostRotation, "vQoi", (void *returnValue, void *self, int32_t humanId), returnValue, self, humanId)
VOID(Avatar_CUSTOM_GetPreRotation, "vQoi", (void *returnValue, void *self, int32_t humanId), returnValue, self, humanId)
VOID(Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ, "vQoipp", (void *returnValue, void *self, int32_t humanId, void *parentQ, void *q), returnValue, self, humanId, parentQ, q)
VOID(Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll, "vQoip", (void *returnValue, void *self, int32_t humanId, void *uvw), returnValue, self, humanId, uvw)
VOID(Avatar_CUSTOM_SetMuscleMinMax, "voiff", (void *self, int32_t muscleId, float min, float max), self, muscleId, min, max)
VOID(BillboardAsset_CUSTOM_MakeMaterialProperties, "voho", (void *self, int64_t properties, void *camera), self, properties, camera)
VOID(BillboardAsset_CUSTOM_MakeRenderMesh, "voofff", (void *self, void *mesh, float widthScale, float heightScale, float rotation), self, mesh, widthScale, heightScale, rotation)
VOID(Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint, "vVpp", (void *returnValue, void *bounds, void *point), returnValue, bounds, point)
ENTRY(float, Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance, "fpp", (void *m, void *point), m, point)
ENTRY(int32_t, Caching_CUSTOM_Authorize, "bsslis", (const utf16 *name, const utf16 *domain, int64_t size, int32_t expiration, const utf16 *signature), name, domain, size, expiration, signature)
ENTRY(int64_t, Caching_Get_Custom_PropMaximumAvailableDiskSpace, "l", (void))
ENTRY(int64_t, Caching_Get_Custom_PropSpaceFree, "l", (void))
ENTRY(int64_t, Caching_Get_Custom_PropSpaceOccupied, "l", (void))
VOID(Caching_Set_Custom_PropMaximumAvailableDiskSpace, "vl", (int64_t paramValue), paramValue)
VOID(Camera_CUSTOM_AddCommandBuffer, "voih", (void *self, int32_t evt, int64_t buffer), self, evt, buffer)
VOID(Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix, "vMop", (void *returnValue, void *self, void *clipPlane), returnValue, self, clipPlane)
ENTRY(int64_t, Camera_CUSTOM_INTERNAL_CALL_RaycastTry, "hopfii", (void *self, void *ray, float distance, int32_t layerMask, int32_t queryTriggerInteraction), self, ray, distance, layerMask, queryTriggerInteraction)
ENTRY(int64_t, Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D, "hopfi", (void *self, void *ray, float distance, int32_t layerMask), self, ray, distance, layerMask)
VOID(Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay, "vYop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay, "vYop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
ENTRY(int32_t, Camera_CUSTOM_Internal_RenderToCubemapRT, "booi", (void *self, void *cubemap, int32_t faceMask), self, cubemap, faceMask)
ENTRY(int32_t, Camera_CUSTOM_Internal_RenderToCubemapTexture, "booi", (void *self, void *cubemap, int32_t faceMask), self, cubemap, faceMask)
VOID(Camera_CUSTOM_RemoveCommandBuffer, "voih", (void *self, int32_t evt, int64_t buffer), self, evt, buffer)
VOID(Camera_CUSTOM_SetTargetBuffersMRTImpl, "vohp", (void *self, int64_t color, void *depth), self, color, depth)
VOID(CanvasGroup_Set_Custom_PropBlocksRaycasts, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(CanvasGroup_Set_Custom_PropIgnoreParentGroups, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(CanvasGroup_Set_Custom_PropInteractable, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(CanvasRenderer_CUSTOM_GetColor, "vCo", (void *returnValue, void *self), returnValue, self)
VOID(CanvasRenderer_Set_Custom_PropCull, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(CanvasRenderer_Set_Custom_PropHasPopInstruction, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(CanvasRenderer_Set_Custom_PropIsMask, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Canvas_Set_Custom_PropOverridePixelPerfect, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Canvas_Set_Custom_PropOverrideSorting, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Canvas_Set_Custom_PropPixelPerfect, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Cloth_CUSTOM_SetEnabledFading, "vobf", (void *self, int32_t enabled, float interpolationTime), self, enabled, interpolationTime)
ENTRY(int32_t, CloudService_CUSTOM_InternalSaveFileFromServer, "bhsshhs", (int64_t self, const utf16 *fileName, const utf16 *url, int64_t headers, int64_t d, const utf16 *methodName), self, fileName, url, headers, d, methodName)
ENTRY(int32_t, CloudService_CUSTOM_InternalStartEventDispatcher, "bhhh", (int64_t self, int64_t serviceConfig, int64_t headers), self, serviceConfig, headers)
ENTRY(int32_t, CloudService_CUSTOM_PauseEventDispatcher, "bh", (int64_t self), self)
ENTRY(int32_t, CloudService_CUSTOM_PauseEventHandler, "bhb", (int64_t self, int32_t flushEvents), self, flushEvents)
ENTRY(int32_t, CloudService_CUSTOM_QueueEvent, "bhsi", (int64_t self, const utf16 *eventData, int32_t flags), self, eventData, flags)
ENTRY(utf16 *, CloudService_CUSTOM_RestoreFile, "shs", (int64_t self, const utf16 *fileName), self, fileName)
ENTRY(int32_t, CloudService_CUSTOM_SaveFile, "bhss", (int64_t self, const utf16 *fileName, const utf16 *data), self, fileName, data)
ENTRY(int32_t, CloudService_CUSTOM_StartEventHandler, "bhsii", (int64_t self, const utf16 *sessionInfo, int32_t maxNumberOfEventInQueue, int32_t maxEventTimeoutInSec), self, sessionInfo, maxNumberOfEventInQueue, maxEventTimeoutInSec)
ENTRY(int32_t, CloudService_CUSTOM_StopEventDispatcher, "bh", (int64_t self), self)
ENTRY(int32_t, CloudService_CUSTOM_StopEventHandler, "bh", (int64_t self), self)
ENTRY(int32_t, Collider2D_Get_Custom_PropIsTrigger, "bh", (int64_t self), self)
ENTRY(int32_t, Collider2D_Get_Custom_PropUsedByEffector, "bh", (int64_t self), self)
VOID(Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds, "vVhp", (void *returnValue, int64_t self, void *position), returnValue, self, position)
ENTRY(int32_t, Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast, "bhppf", (int64_t col, void *ray, void *hitInfo, float maxDistance), col, ray, hitInfo, maxDistance)
ENTRY(float, Collider_Get_Custom_PropContactOffset, "fh", (int64_t self), self)
ENTRY(int32_t, Collider_Get_Custom_PropEnabled, "bh", (int64_t self), self)
ENTRY(int32_t, Collider_Get_Custom_PropIsTrigger, "bh", (int64_t self), self)
VOID(Collider_Set_Custom_PropContactOffset, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(CommandBuffer_CUSTOM_SetGlobalFloat, "vhif", (int64_t self, int32_t nameID, float paramValue), self, nameID, paramValue)
VOID(CommandBuffer_CUSTOM_SetGlobalTexture_Impl, "vhip", (int64_t self, int32_t nameID, void *rt), self, nameID, rt)
VOID(CommandBuffer_CUSTOM_SetRenderTarget_Single, "vhpii", (int64_t self, void *rt, int32_t mipLevel, int32_t cubemapFace), self, rt, mipLevel, cubemapFace)
ENTRY(int32_t, CommandBuffer_Get_Custom_PropSizeInBytes, "ih", (int64_t self), self)
ENTRY(int32_t, Compass_Get_Custom_PropEnabled, "bh", (int64_t self), self)
ENTRY(float, Compass_Get_Custom_PropHeadingAccuracy, "fh", (int64_t self), self)
ENTRY(float, Compass_Get_Custom_PropMagneticHeading, "fh", (int64_t self), self)
ENTRY(double, Compass_Get_Custom_PropTimestamp, "dh", (int64_t self), self)
ENTRY(float, Compass_Get_Custom_PropTrueHeading, "fh", (int64_t self), self)
VOID(Component_CUSTOM_BroadcastMessage, "voshi", (void *self, const utf16 *methodName, int64_t parameter, int32_t options), self, methodName, parameter, options)
ENTRY(int64_t, Component_CUSTOM_GetComponent, "hos", (void *self, const utf16 *type), self, type)
VOID(Component_CUSTOM_GetComponentsForListInternal, "voih", (void *self, int32_t searchType, int64_t resultList), self, searchType, resultList)
VOID(Component_CUSTOM_SendMessage, "voshi", (void *self, const utf16 *methodName, int64_t paramValue, int32_t options), self, methodName, paramValue, options)
VOID(Component_CUSTOM_SendMessageUpwards, "voshi", (void *self, const utf16 *methodName, int64_t paramValue, int32_t options), self, methodName, paramValue, options)
VOID(ComputeBuffer_CUSTOM_CopyCount, "vhhi", (int64_t src, int64_t dst, int32_t dstOffset), src, dst, dstOffset)
VOID(ComputeBuffer_CUSTOM_InitBuffer, "vhiii", (int64_t buf, int32_t count, int32_t stride, int32_t type), buf, count, stride, type)
VOID(ComputeBuffer_CUSTOM_InternalGetData, "vhhi", (int64_t self, int64_t data, int32_t elemSize), self, data, elemSize)
VOID(ComputeBuffer_CUSTOM_InternalSetData, "vhhi", (int64_t self, int64_t data, int32_t elemSize), self, data, elemSize)
VOID(ComputeShader_CUSTOM_Dispatch, "voiiii", (void *self, int32_t kernelIndex, int32_t threadsX, int32_t threadsY, int32_t threadsZ), self, kernelIndex, threadsX, threadsY, threadsZ)
VOID(ComputeShader_CUSTOM_SetBuffer, "voish", (void *self, int32_t kernelIndex, const utf16 *name, int64_t buffer), self, kernelIndex, name, buffer)
VOID(ComputeShader_CUSTOM_SetFloat, "vosf", (void *self, const utf16 *name, float val), self, name, val)
VOID(ComputeShader_CUSTOM_SetTexture, "voiso", (void *self, int32_t kernelIndex, const utf16 *name, void *texture), self, kernelIndex, name, texture)
VOID(ConnectionConfigInternal_CUSTOM_InitFragmentSize, "vhw", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount, "vhw", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize, "vhw", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize, "vhw", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(ConnectionConfigInternal_CUSTOM_InitPacketSize, "vhw", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint, "vhp", (int64_t self, void *point), self, point)
VOID(CullingGroup_Set_Custom_PropTargetCamera, "vho", (int64_t self, void *paramValue), self, paramValue)
VOID(DataUtility_CUSTOM_GetInnerUV, "vFo", (void *returnValue, void *sprite), returnValue, sprite)
VOID(DataUtility_CUSTOM_GetOuterUV, "vFo", (void *returnValue, void *sprite), returnValue, sprite)
VOID(DataUtility_CUSTOM_GetPadding, "vFo", (void *returnValue, void *sprite), returnValue, sprite)
VOID(Debug_CUSTOM_INTERNAL_CALL_DrawLine, "vpppfb", (void *start, void *end, void *color, float duration, int32_t depthTest), start, end, color, duration, depthTest)
VOID(Debug_CUSTOM_Internal_Log, "vish", (int32_t level, const utf16 *msg, int64_t obj), level, msg, obj)
ENTRY(double, DirectorPlayer_CUSTOM_GetTime, "dh", (int64_t self), self)
ENTRY(int32_t, Display_CUSTOM_RelativeMouseAtImpl, "iiipp", (int32_t x, int32_t y, void *rx, void *ry), x, y, rx, ry)
VOID(Display_CUSTOM_SetParamsImpl, "vpiiii", (void *nativeDisplay, int32_t width, int32_t height, int32_t x, int32_t y), nativeDisplay, width, height, x, y)
ENTRY(float, DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque, "fof", (void *self, float timeStep), self, timeStep)
ENTRY(int32_t, Event_CUSTOM_PopEvent, "bh", (int64_t outEvent), outEvent)
ENTRY(uint16_t, Event_Get_Custom_PropCharacter, "ch", (int64_t self), self)
ENTRY(float, Event_Get_Custom_PropPressure, "fh", (int64_t self), self)
VOID(Event_Set_Custom_PropCharacter, "vhc", (int64_t self, uint16_t paramValue), self, paramValue)
VOID(Event_Set_Custom_PropPressure, "vhf", (int64_t self, float paramValue), self, paramValue)
ENTRY(int32_t, Font_CUSTOM_GetCharacterInfo, "bocpii", (void *self, uint16_t ch, void *info, int32_t size, int32_t style), self, ch, info, size, style)
ENTRY(int32_t, Font_CUSTOM_HasCharacter, "boc", (void *self, uint16_t c), self, c)
VOID(Font_CUSTOM_Internal_CreateDynamicFont, "vhhi", (int64_t _font, int64_t _names, int32_t size), _font, _names, size)
VOID(Font_CUSTOM_RequestCharactersInTexture, "vosii", (void *self, const utf16 *characters, int32_t size, int32_t style), self, characters, size, style)
VOID(GUIClip_CUSTOM_INTERNAL_CALL_Push, "vpppb", (void *screenRect, void *scrollOffset, void *renderOffset, int32_t resetOffset), screenRect, scrollOffset, renderOffset, resetOffset)
VOID(GUIElement_CUSTOM_GetScreenRect, "vRoo", (void *returnValue, void *self, void *camera), returnValue, self, camera)
ENTRY(int64_t, GUILayer_CUSTOM_INTERNAL_CALL_HitTest, "hop", (void *self, void *screenPosition), self, screenPosition)
VOID(GUILayoutUtility_CUSTOM_Internal_GetWindowRect, "vRi", (void *returnValue, int32_t windowID), returnValue, windowID)
VOID(GUIStyle_CUSTOM_AssignRectOffset, "vhip", (int64_t self, int32_t idx, void *srcRectOffset), self, idx, srcRectOffset)
VOID(GUIStyle_CUSTOM_AssignStyleState, "vhip", (int64_t self, int32_t idx, void *srcStyleState), self, idx, srcStyleState)
ENTRY(void *, GUIStyle_CUSTOM_GetRectOffsetPtr, "phi", (int64_t self, int32_t idx), self, idx)
ENTRY(void *, GUIStyle_CUSTOM_GetStyleStatePtr, "phi", (int64_t self, int32_t idx), self, idx)
VOID(GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2, "vpphib", (void *style, void *position, int64_t content, int32_t controlID, int32_t on), style, position, content, controlID, on)
VOID(GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor, "vpphip", (void *target, void *position, int64_t content, int32_t pos, void *cursorColor), target, position, content, pos, cursorColor)
VOID(GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel, "vpphib", (void *style, void *position, int64_t content, int32_t controlID, int32_t on), style, position, content, controlID, on)
VOID(GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition, "vpphip", (void *target, void *position, int64_t content, int32_t cursorStringIndex, void *ret), target, position, content, cursorStringIndex, ret)
ENTRY(int32_t, GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex, "ipphp", (void *target, void *position, int64_t content, void *cursorPixelPosition), target, position, content, cursorPixelPosition)
ENTRY(float, GUIStyle_CUSTOM_Internal_CalcHeight, "fphf", (void *target, int64_t content, float width), target, content, width)
VOID(GUIStyle_CUSTOM_Internal_CalcMinMaxWidth, "vphpp", (void *target, int64_t content, void *minWidth, void *maxWidth), target, content, minWidth, maxWidth)
VOID(GUIStyle_CUSTOM_Internal_CalcSize, "vphp", (void *target, int64_t content, void *ret), target, content, ret)
ENTRY(int32_t, GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth, "ipsf", (void *target, const utf16 *text, float width), target, text, width)
ENTRY(float, GUIStyle_Get_Custom_PropFixedHeight, "fh", (int64_t self), self)
ENTRY(float, GUIStyle_Get_Custom_PropFixedWidth, "fh", (int64_t self), self)
ENTRY(int32_t, GUIStyle_Get_Custom_PropRichText, "bh", (int64_t self), self)
ENTRY(int32_t, GUIStyle_Get_Custom_PropStretchHeight, "bh", (int64_t self), self)
ENTRY(int32_t, GUIStyle_Get_Custom_PropStretchWidth, "bh", (int64_t self), self)
ENTRY(int32_t, GUIStyle_Get_Custom_PropWordWrap, "bh", (int64_t self), self)
VOID(GUIStyle_Set_Custom_PropFixedHeight, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(GUIStyle_Set_Custom_PropFixedWidth, "vhf", (int64_t self, float paramValue), self, paramValue)
VOID(GUIText_Set_Custom_PropRichText, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(int32_t, GUIUtility_CUSTOM_GetControlID, "iii", (int32_t hint, int32_t focus), hint, focus)
ENTRY(int32_t, GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2, "iiip", (int32_t hint, int32_t focusType, void *rect), hint, focusType, rect)
ENTRY(int32_t, GUI_CUSTOM_INTERNAL_CALL_DoButton, "bphp", (void *position, int64_t content, void *style), position, content, style)
VOID(GUI_CUSTOM_INTERNAL_CALL_DoLabel, "vphp", (void *position, int64_t content, void *style), position, content, style)
VOID(GUI_CUSTOM_INTERNAL_CALL_DoModalWindow, "vRiphhhh", (void *returnValue, int32_t id, void *clientRect, int64_t func, int64_t content, int64_t style, int64_t skin), returnValue, id, clientRect, func, content, style, skin)
ENTRY(int32_t, GUI_CUSTOM_INTERNAL_CALL_DoToggle, "bpibhp", (void *position, int32_t id, int32_t paramValue, int64_t content, void *style), position, id, paramValue, content, style)
VOID(GUI_CUSTOM_INTERNAL_CALL_DoWindow, "vRiphhhhb", (void *returnValue, int32_t id, void *clientRect, int64_t func, int64_t title, int64_t style, int64_t skin, int32_t forceRectOnLayout), returnValue, id, clientRect, func, title, style, skin, forceRectOnLayout)
ENTRY(int64_t, GameObject_CUSTOM_AddComponentInternal, "hos", (void *self, const utf16 *className), self, className)
VOID(GameObject_CUSTOM_BroadcastMessage, "voshi", (void *self, const utf16 *methodName, int64_t parameter, int32_t options), self, methodName, parameter, options)
ENTRY(int64_t, GameObject_CUSTOM_GetComponentByName, "hos", (void *self, const utf16 *type), self, type)
ENTRY(int64_t, GameObject_CUSTOM_GetComponentsInternal, "hoibbbbh", (void *self, int32_t type, int32_t useSearchTypeAsArrayReturnType, int32_t recursive, int32_t includeInactive, int32_t reverse, int64_t resultList), self, type, useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultList)
VOID(GameObject_CUSTOM_SendMessage, "voshi", (void *self, const utf16 *methodName, int64_t paramValue, int32_t options), self, methodName, paramValue, options)
VOID(GameObject_CUSTOM_SendMessageUpwards, "voshi", (void *self, const utf16 *methodName, int64_t paramValue, int32_t options), self, methodName, paramValue, options)
VOID(GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes, "vhp", (int64_t planes, void *worldToProjectionMatrix), planes, worldToProjectionMatrix)
VOID(Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum, "vpffff", (void *center, float fov, float maxRange, float minRange, float aspect), center, fov, maxRange, minRange, aspect)
VOID(Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture, "vpoiiiio", (void *screenRect, void *texture, int32_t leftBorder, int32_t rightBorder, int32_t topBorder, int32_t bottomBorder, void *mat), screenRect, texture, leftBorder, rightBorder, topBorder, bottomBorder, mat)
VOID(Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon, "vpsb", (void *center, const utf16 *name, int32_t allowScaling), center, name, allowScaling)
VOID(Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh, "voippp", (void *mesh, int32_t submeshIndex, void *position, void *rotation, void *scale), mesh, submeshIndex, position, rotation, scale)
VOID(Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh, "voippp", (void *mesh, int32_t submeshIndex, void *position, void *rotation, void *scale), mesh, submeshIndex, position, rotation, scale)
VOID(GlobalConfigInternal_CUSTOM_InitMaxPacketSize, "vhw", (int64_t self, uint16_t size), self, size)
VOID(GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages, "vhw", (int64_t self, uint16_t size), self, size)
VOID(GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages, "vhw", (int64_t self, uint16_t size), self, size)
VOID(Graphics_CUSTOM_DrawProcedural, "viii", (int32_t topology, int32_t vertexCount, int32_t instanceCount), topology, vertexCount, instanceCount)
VOID(Graphics_CUSTOM_DrawProceduralIndirect, "vihi", (int32_t topology, int64_t bufferWithArgs, int32_t argsOffset), topology, bufferWithArgs, argsOffset)
VOID(Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1, "voppi", (void *mesh, void *position, void *rotation, int32_t materialIndex), mesh, position, rotation, materialIndex)
VOID(Graphics_CUSTOM_Internal_BlitMaterial, "voooib", (void *source, void *dest, void *mat, int32_t pass, int32_t setRT), source, dest, mat, pass, setRT)
VOID(Graphics_CUSTOM_Internal_BlitMultiTap, "voooh", (void *source, void *dest, void *mat, int64_t offsets), source, dest, mat, offsets)
VOID(Graphics_CUSTOM_Internal_DrawMeshMatrix, "vphooo", (void *arguments, int64_t properties, void *material, void *mesh, void *camera), arguments, properties, material, mesh, camera)
VOID(Graphics_CUSTOM_Internal_DrawMeshTR, "vphooo", (void *arguments, int64_t properties, void *material, void *mesh, void *camera), arguments, properties, material, mesh, camera)
VOID(Graphics_CUSTOM_Internal_SetMRTFullSetup, "vhpiihhii", (int64_t color, void *depth, int32_t mip, int32_t face, int64_t colorLoad, int64_t colorStore, int32_t depthLoad, int32_t depthStore), color, depth, mip, face, colorLoad, colorStore, depthLoad, depthStore)
VOID(Graphics_CUSTOM_Internal_SetMRTSimple, "vhpii", (int64_t color, void *depth, int32_t mip, int32_t face), color, depth, mip, face)
VOID(Graphics_CUSTOM_Internal_SetRTFullSetup, "vppiiiiii", (void *color, void *depth, int32_t mip, int32_t face, int32_t colorLoad, int32_t colorStore, int32_t depthLoad, int32_t depthStore), color, depth, mip, face, colorLoad, colorStore, depthLoad, depthStore)
VOID(Graphics_CUSTOM_Internal_SetRTSimple, "vppii", (void *color, void *depth, int32_t mip, int32_t face), color, depth, mip, face)
VOID(Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer, "vih", (int32_t index, int64_t uav), index, uav)
VOID(Gyroscope_CUSTOM_attitude_Internal, "vQi", (void *returnValue, int32_t idx), returnValue, idx)
ENTRY(float, Gyroscope_CUSTOM_getUpdateInterval_Internal, "fi", (int32_t idx), idx)
VOID(Gyroscope_CUSTOM_gravity_Internal, "vVi", (void *returnValue, int32_t idx), returnValue, idx)
VOID(Gyroscope_CUSTOM_rotationRateUnbiased_Internal, "vVi", (void *returnValue, int32_t idx), returnValue, idx)
VOID(Gyroscope_CUSTOM_rotationRate_Internal, "vVi", (void *returnValue, int32_t idx), returnValue, idx)
VOID(Gyroscope_CUSTOM_setUpdateInterval_Internal, "vif", (int32_t idx, float interval), idx, interval)
VOID(Gyroscope_CUSTOM_userAcceleration_Internal, "vVi", (void *returnValue, int32_t idx), returnValue, idx)
ENTRY(utf16 *, Hash128_CUSTOM_Internal_Hash128ToString, "suuuu", (uint32_t d0, uint32_t d1, uint32_t d2, uint32_t d3), d0, d1, d2, d3)
VOID(Hash128_CUSTOM_Parse, "vHs", (void *returnValue, const utf16 *hashString), returnValue, hashString)
ENTRY(float, HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque, "fof", (void *self, float timeStep), self, timeStep)
ENTRY(float, HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque, "fof", (void *self, float timeStep), self, timeStep)
VOID(HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor, "vhf", (int64_t self, float factor), self, factor)
VOID(HostTopologyInternal_CUSTOM_InitReceivedPoolSize, "vhw", (int64_t self, uint16_t pool), self, pool)
VOID(HostTopologyInternal_CUSTOM_InitSentMessagePoolSize, "vhw", (int64_t self, uint16_t pool), self, pool)
VOID(HostTopologyInternal_CUSTOM_InitWrapper, "vhhi", (int64_t self, int64_t config, int32_t maxDefaultConnections), self, config, maxDefaultConnections)
ENTRY(int32_t, HumanTrait_CUSTOM_BoneFromMuscle, "ii", (int32_t i), i)
ENTRY(float, HumanTrait_CUSTOM_GetMuscleDefaultMax, "fi", (int32_t i), i)
ENTRY(float, HumanTrait_CUSTOM_GetMuscleDefaultMin, "fi", (int32_t i), i)
ENTRY(int32_t, HumanTrait_CUSTOM_GetParentBone, "ii", (int32_t i), i)
ENTRY(int32_t, HumanTrait_CUSTOM_MuscleFromBone, "iii", (int32_t i, int32_t dofIndex), i, dofIndex)
VOID(InputTracking_CUSTOM_GetLocalPosition, "vVi", (void *returnValue, int32_t node), returnValue, node)
VOID(InputTracking_CUSTOM_GetLocalRotation, "vQi", (void *returnValue, int32_t node), returnValue, node)
VOID(Input_CUSTOM_GetAccelerationEvent, "vAi", (void *returnValue, int32_t index), returnValue, index)
VOID(Input_CUSTOM_GetTouch, "vXi", (void *returnValue, int32_t index), returnValue, index)
VOID(Launcher_CUSTOM_InternalLaunchUri, "vsb", (const utf16 *uri, int32_t showWarning), uri, showWarning)
ENTRY(utf16 *, LayerMask_CUSTOM_LayerToName, "si", (int32_t layer), layer)
VOID(Light_CUSTOM_AddCommandBuffer, "voih", (void *self, int32_t evt, int64_t buffer), self, evt, buffer)
ENTRY(int64_t, Light_CUSTOM_GetLights, "hii", (int32_t type, int32_t layer), type, layer)
VOID(Light_CUSTOM_RemoveCommandBuffer, "voih", (void *self, int32_t evt, int64_t buffer), self, evt, buffer)
VOID(LocationService_CUSTOM_Start, "vhff", (int64_t self, float desiredAccuracyInMeters, float updateDistanceInMeters), self, desiredAccuracyInMeters, updateDistanceInMeters)
ENTRY(int32_t, LocationService_Get_Custom_PropIsEnabledByUser, "bh", (int64_t self), self)
VOID(LocationService_Get_Custom_PropLastData, "vNh", (void *returnValue, int64_t self), returnValue, self)
VOID(MaterialPropertyBlock_CUSTOM_AddFloat, "vhif", (int64_t self, int32_t nameID, float paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_AddTexture, "vhio", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
ENTRY(float, MaterialPropertyBlock_CUSTOM_GetFloat, "fhi", (int64_t self, int32_t nameID), self, nameID)
VOID(MaterialPropertyBlock_CUSTOM_GetMatrix, "vMhi", (void *returnValue, int64_t self, int32_t nameID), returnValue, self, nameID)
ENTRY(int64_t, MaterialPropertyBlock_CUSTOM_GetTexture, "hhi", (int64_t self, int32_t nameID), self, nameID)
VOID(MaterialPropertyBlock_CUSTOM_GetVector, "vFhi", (void *returnValue, int64_t self, int32_t nameID), returnValue, self, nameID)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector, "vhip", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_SetFloat, "vhif", (int64_t self, int32_t nameID, float paramValue), self, nameID, paramValue)
VOID(MaterialPropertyBlock_CUSTOM_SetTexture, "vhio", (int64_t self, int32_t nameID, void *paramValue), self, nameID, paramValue)
VOID(Material_CUSTOM_GetColor, "vCoi", (void *returnValue, void *self, int32_t nameID), returnValue, self, nameID)
VOID(Material_CUSTOM_GetMatrix, "vMoi", (void *returnValue, void *self, int32_t nameID), returnValue, self, nameID)
ENTRY(utf16 *, Material_CUSTOM_GetTag, "sosbs", (void *self, const utf16 *tag, int32_t searchFallbacks, const utf16 *defaultValue), self, tag, searchFallbacks, defaultValue)
VOID(Material_CUSTOM_Lerp, "vooof", (void *self, void *start, void *end, float t), self, start, end, t)
ENTRY(int32_t, Mathf_CUSTOM_ClosestPowerOfTwo, "ii", (int32_t paramValue), paramValue)
ENTRY(uint16_t, Mathf_CUSTOM_FloatToHalf, "wf", (float val), val)
ENTRY(float, Mathf_CUSTOM_GammaToLinearSpace, "ff", (float paramValue), paramValue)
ENTRY(float, Mathf_CUSTOM_HalfToFloat, "fw", (uint16_t val), val)
ENTRY(float, Mathf_CUSTOM_LinearToGammaSpace, "ff", (float paramValue), paramValue)
ENTRY(int32_t, Mathf_CUSTOM_NextPowerOfTwo, "ii", (int32_t paramValue), paramValue)
ENTRY(float, Mathf_CUSTOM_PerlinNoise, "fff", (float x, float y), x, y)
VOID(Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse, "vMp", (void *returnValue, void *m), returnValue, m)
VOID(Matrix4x4_CUSTOM_INTERNAL_CALL_TRS, "vMppp", (void *returnValue, void *pos, void *q, void *s), returnValue, pos, q, s)
VOID(Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose, "vMp", (void *returnValue, void *m), returnValue, m)
VOID(Matrix4x4_CUSTOM_Ortho, "vMffffff", (void *returnValue, float left, float right, float bottom, float top, float zNear, float zFar), returnValue, left, right, bottom, top, zNear, zFar)
VOID(Matrix4x4_CUSTOM_Perspective, "vMffff", (void *returnValue, float fov, float aspect, float zNear, float zFar), returnValue, fov, aspect, zNear, zFar)
VOID(MonoBehaviour_CUSTOM_Invoke, "vosf", (void *self, const utf16 *methodName, float time), self, methodName, time)
VOID(MonoBehaviour_CUSTOM_InvokeRepeating, "vosff", (void *self, const utf16 *methodName, float time, float repeatRate), self, methodName, time, repeatRate)
ENTRY(int64_t, MonoBehaviour_CUSTOM_StartCoroutine, "hosh", (void *self, const utf16 *methodName, int64_t paramValue), self, methodName, paramValue)
ENTRY(int64_t, MonoBehaviour_CUSTOM_StartCoroutine_Auto, "hoh", (void *self, int64_t routine), self, routine)
ENTRY(int32_t, Motion_CUSTOM_ValidateIfRetargetable, "bob", (void *self, int32_t val), self, val)
VOID(MovieTexture_Set_Custom_PropLoop, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal, "vOo", (void *returnValue, void *self), returnValue, self)
VOID(NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal, "vOo", (void *returnValue, void *self), returnValue, self)
ENTRY(float, NavMesh_CUSTOM_GetAreaCost, "fi", (int32_t areaIndex), areaIndex)
ENTRY(float, NavMesh_CUSTOM_GetLayerCost, "fi", (int32_t layer), layer)
ENTRY(int32_t, NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal, "bppih", (void *sourcePosition, void *targetPosition, int32_t areaMask, int64_t path), sourcePosition, targetPosition, areaMask, path)
ENTRY(int32_t, NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge, "bppi", (void *sourcePosition, void *hit, int32_t areaMask), sourcePosition, hit, areaMask)
VOID(NavMesh_CUSTOM_SetAreaCost, "vif", (int32_t areaIndex, float cost), areaIndex, cost)
VOID(NavMesh_CUSTOM_SetLayerCost, "vif", (int32_t layer, float cost), layer, cost)
VOID(NetworkTransport_CUSTOM_ConnectAsNetworkHost, "visiqqwp", (int32_t hostId, const utf16 *address, int32_t port, uint64_t network, uint64_t source, uint16_t node, void *error), hostId, address, port, network, source, node, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_ConnectToNetworkPeer, "iisiiiqqwifp", (int32_t hostId, const utf16 *address, int32_t port, int32_t exceptionConnectionId, int32_t relaySlotId, uint64_t network, uint64_t source, uint16_t node, int32_t bytesPerSec, float bucketSizeFactor, void *error), hostId, address, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_Disconnect, "biip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(utf16 *, NetworkTransport_CUSTOM_GetConnectionInfo, "siipppp", (int32_t hostId, int32_t connectionId, void *port, void *network, void *dstNode, void *error), hostId, connectionId, port, network, dstNode, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetCurrentRtt, "iiip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetNetworkLostPacketNum, "iiip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetPacketReceivedRate, "iiip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetPacketSentRate, "iiip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetRemoteDelayTimeMS, "iiiip", (int32_t hostId, int32_t connectionId, int32_t remoteTime, void *error), hostId, connectionId, remoteTime, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_GetRemotePacketReceivedRate, "iiip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_ReceiveRelayEventFromHost, "iip", (int32_t hostId, void *error), hostId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_SendMulticast, "biip", (int32_t hostId, int32_t connectionId, void *error), hostId, connectionId, error)
ENTRY(int32_t, NetworkTransport_CUSTOM_StartSendMulticast, "biihip", (int32_t hostId, int32_t channelId, int64_t buffer, int32_t size, void *error), hostId, channelId, buffer, size, error)
ENTRY(int64_t, Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle, "hopp", (void *data, void *pos, void *rot), data, pos, rot)
VOID(OffMeshLink_Set_Custom_PropAutoUpdatePositions, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(OffMeshLink_Set_Custom_PropBiDirectional, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(int32_t, ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents, "iooh", (void *ps, void *go, int64_t collisionEvents), ps, go, collisionEvents)
ENTRY(int32_t, ParticleSystem_CUSTOM_GetParticles, "ioh", (void *self, int64_t particles), self, particles)
VOID(ParticleSystem_CUSTOM_Internal_Simulate, "vofb", (void *self, float t, int32_t restart), self, t, restart)
ENTRY(uint32_t, ParticleSystem_Get_Custom_PropRandomSeed, "uo", (void *self), self)
VOID(ParticleSystem_Set_Custom_PropRandomSeed, "vou", (void *self, uint32_t paramValue), self, paramValue)
ENTRY(int32_t, Physics2D_CUSTOM_GetIgnoreCollision, "bhh", (int64_t collider1, int64_t collider2), collider1, collider2)
ENTRY(int32_t, Physics2D_CUSTOM_GetIgnoreLayerCollision, "bii", (int32_t layer1, int32_t layer2), layer1, layer2)
VOID(Physics2D_CUSTOM_IgnoreCollision, "vhhb", (int64_t collider1, int64_t collider2, int32_t ignore), collider1, collider2, ignore)
VOID(Physics2D_CUSTOM_IgnoreLayerCollision, "viib", (int32_t layer1, int32_t layer2, int32_t ignore), layer1, layer2, ignore)
ENTRY(int32_t, Physics_CUSTOM_GetIgnoreLayerCollision, "bii", (int32_t layer1, int32_t layer2), layer1, layer2)
ENTRY(int64_t, Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll, "hppfpfii", (void *point1, void *point2, float radius, void *direction, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction), point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction)
ENTRY(int32_t, Physics_CUSTOM_INTERNAL_CALL_CheckCapsule, "bppfii", (void *start, void *end, float radius, int32_t layermask, int32_t queryTriggerInteraction), start, end, radius, layermask, queryTriggerInteraction)
ENTRY(int32_t, Physics_CUSTOM_INTERNAL_CALL_CheckSphere, "bpfii", (void *position, float radius, int32_t layerMask, int32_t queryTriggerInteraction), position, radius, layerMask, queryTriggerInteraction)
ENTRY(int32_t, Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast, "bppfppfii", (void *point1, void *point2, float radius, void *direction, void *hitInfo, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction), point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction)
ENTRY(int32_t, Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast, "bpppfii", (void *origin, void *direction, void *hitInfo, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction), origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction)
ENTRY(int32_t, Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest, "bppfii", (void *origin, void *direction, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction), origin, direction, maxDistance, layermask, queryTriggerInteraction)
ENTRY(int64_t, Physics_CUSTOM_INTERNAL_CALL_OverlapSphere, "hpfii", (void *position, float radius, int32_t layerMask, int32_t queryTriggerInteraction), position, radius, layerMask, queryTriggerInteraction)
ENTRY(int64_t, Physics_CUSTOM_INTERNAL_CALL_RaycastAll, "hppfii", (void *origin, void *direction, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction), origin, direction, maxDistance, layermask, queryTriggerInteraction)
VOID(Physics_CUSTOM_IgnoreCollision, "vhhb", (int64_t collider1, int64_t collider2, int32_t ignore), collider1, collider2, ignore)
VOID(Physics_CUSTOM_IgnoreLayerCollision, "viib", (int32_t layer1, int32_t layer2, int32_t ignore), layer1, layer2, ignore)
ENTRY(int64_t, Playable_CUSTOM_GetInput, "hhi", (int64_t self, int32_t inputPort), self, inputPort)
ENTRY(float, Playable_CUSTOM_GetInputWeightInternal, "fhi", (int64_t self, int32_t inputIndex), self, inputIndex)
ENTRY(int64_t, Playable_CUSTOM_GetOutput, "hhi", (int64_t self, int32_t outputPort), self, outputPort)
ENTRY(int32_t, Playable_Get_Custom_PropOutputCount, "ih", (int64_t self), self)
ENTRY(double, Playable_Get_Custom_PropTime, "dh", (int64_t self), self)
ENTRY(float, PlayerPrefs_CUSTOM_GetFloat, "fsf", (const utf16 *key, float defaultValue), key, defaultValue)
ENTRY(utf16 *, PlayerPrefs_CUSTOM_GetString, "sss", (const utf16 *key, const utf16 *defaultValue), key, defaultValue)
ENTRY(int32_t, PlayerPrefs_CUSTOM_TrySetFloat, "bsf", (const utf16 *key, float paramValue), key, paramValue)
VOID(PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive, "voipp", (void *self, int32_t sides, void *scale, void *offset), self, sides, scale, offset)
VOID(PolygonCollider2D_CUSTOM_SetPath, "voih", (void *self, int32_t index, int64_t points), self, index, points)
ENTRY(utf16 *, Profiler_Get_Custom_PropLogFile, "s", (void))
VOID(Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis, "vQfp", (void *returnValue, float angle, void *axis), returnValue, angle, axis)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle, "vQpf", (void *returnValue, void *axis, float angle), returnValue, axis, angle)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation, "vQpp", (void *returnValue, void *fromDirection, void *toDirection), returnValue, fromDirection, toDirection)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad, "vQp", (void *returnValue, void *euler), returnValue, euler)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad, "vVp", (void *returnValue, void *rotation), returnValue, rotation)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_Inverse, "vQp", (void *returnValue, void *rotation), returnValue, rotation)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_Lerp, "vQppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped, "vQppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_LookRotation, "vQpp", (void *returnValue, void *forward, void *upwards), returnValue, forward, upwards)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_Slerp, "vQppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
VOID(Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped, "vQppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
ENTRY(int32_t, Random_CUSTOM_RandomRangeInt, "iii", (int32_t min, int32_t max), min, max)
ENTRY(float, Random_CUSTOM_Range, "fff", (float min, float max), min, max)
VOID(RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord, "vphppii", (void *output, int64_t col, void *uv, void *point, int32_t face, int32_t index), output, col, uv, point, face, index)
VOID(RectOffset_CUSTOM_INTERNAL_CALL_Add, "vRhp", (void *returnValue, int64_t self, void *rect), returnValue, self, rect)
VOID(RectOffset_CUSTOM_INTERNAL_CALL_Remove, "vRhp", (void *returnValue, int64_t self, void *rect), returnValue, self, rect)
VOID(RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint, "vpoop", (void *point, void *elementTransform, void *canvas, void *output), point, elementTransform, canvas, output)
VOID(RectTransformUtility_CUSTOM_PixelAdjustRect, "vRoo", (void *returnValue, void *rectTransform, void *canvas), returnValue, rectTransform, canvas)
ENTRY(int64_t, Resources_CUSTOM_GetBuiltinResource, "his", (int32_t type, const utf16 *path), type, path)
VOID(Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition, "voppi", (void *self, void *force, void *position, int32_t mode), self, force, position, mode)
VOID(Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce, "vofpffi", (void *self, float explosionForce, void *explosionPosition, float explosionRadius, float upwardsModifier, int32_t mode), self, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode)
VOID(Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition, "voppi", (void *self, void *force, void *position, int32_t mode), self, force, position, mode)
VOID(Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity, "vVop", (void *returnValue, void *self, void *worldPoint), returnValue, self, worldPoint)
VOID(Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity, "vVop", (void *returnValue, void *self, void *relativePoint), returnValue, self, relativePoint)
ENTRY(int32_t, Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest, "boppfi", (void *self, void *direction, void *hitInfo, float maxDistance, int32_t queryTriggerInteraction), self, direction, hitInfo, maxDistance, queryTriggerInteraction)
ENTRY(int64_t, Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll, "hopfi", (void *self, void *direction, float maxDistance, int32_t queryTriggerInteraction), self, direction, maxDistance, queryTriggerInteraction)
ENTRY(int32_t, ShaderVariantCollection_CUSTOM_AddInternal, "booih", (void *self, void *shader, int32_t passType, int64_t keywords), self, shader, passType, keywords)
ENTRY(int32_t, ShaderVariantCollection_CUSTOM_ContainsInternal, "booih", (void *self, void *shader, int32_t passType, int64_t keywords), self, shader, passType, keywords)
ENTRY(int32_t, ShaderVariantCollection_CUSTOM_RemoveInternal, "booih", (void *self, void *shader, int32_t passType, int64_t keywords), self, shader, passType, keywords)
VOID(ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant, "voih", (void *shader, int32_t passType, int64_t keywords), shader, passType, keywords)
VOID(Shader_CUSTOM_SetGlobalFloat, "vif", (int32_t nameID, float paramValue), nameID, paramValue)
ENTRY(float, SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce, "fof", (void *self, float timeStep), self, timeStep)
ENTRY(int32_t, SortingLayer_CUSTOM_GetLayerValueFromID, "ii", (int32_t id), id)
ENTRY(utf16 *, SortingLayer_CUSTOM_IDToName, "si", (int32_t id), id)
ENTRY(float, SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque, "fof", (void *self, float timeStep), self, timeStep)
ENTRY(int64_t, Sprite_CUSTOM_INTERNAL_CALL_Create, "hoppfuip", (void *texture, void *rect, void *pivot, float pixelsPerUnit, uint32_t extrude, int32_t meshType, void *border), texture, rect, pivot, pixelsPerUnit, extrude, meshType, border)
VOID(Sprite_CUSTOM_OverrideGeometry, "vohh", (void *self, int64_t vertices, int64_t triangles), self, vertices, triangles)
ENTRY(utf16 *, SystemInfo_Get_Custom_PropDeviceModel, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropDeviceName, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropDeviceUniqueIdentifier, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropGraphicsDeviceName, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropGraphicsDeviceVendor, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropGraphicsDeviceVersion, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropOperatingSystem, "s", (void))
ENTRY(utf16 *, SystemInfo_Get_Custom_PropProcessorType, "s", (void))
ENTRY(float, TerrainData_CUSTOM_GetHeight, "foii", (void *self, int32_t x, int32_t y), self, x, y)
ENTRY(float, TerrainData_CUSTOM_GetInterpolatedHeight, "foff", (void *self, float x, float y), self, x, y)
ENTRY(float, TerrainData_CUSTOM_GetSteepness, "foff", (void *self, float x, float y), self, x, y)
VOID(TerrainData_CUSTOM_GetTreeInstance, "vIoi", (void *returnValue, void *self, int32_t index), returnValue, self, index)
ENTRY(int32_t, TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees, "iopfi", (void *self, void *position, float radius, int32_t prototypeIndex), self, position, radius, prototypeIndex)
VOID(TerrainData_CUSTOM_Internal_SetAlphamaps, "voiiiih", (void *self, int32_t x, int32_t y, int32_t width, int32_t height, int64_t map), self, x, y, width, height, map)
VOID(TerrainData_CUSTOM_Internal_SetDetailLayer, "voiiiiih", (void *self, int32_t xBase, int32_t yBase, int32_t totalWidth, int32_t totalHeight, int32_t detailIndex, int64_t data), self, xBase, yBase, totalWidth, totalHeight, detailIndex, data)
VOID(TerrainData_CUSTOM_Internal_SetHeights, "voiiiih", (void *self, int32_t xBase, int32_t yBase, int32_t width, int32_t height, int64_t heights), self, xBase, yBase, width, height, heights)
VOID(TerrainData_CUSTOM_Internal_SetHeightsDelayLOD, "voiiiih", (void *self, int32_t xBase, int32_t yBase, int32_t width, int32_t height, int64_t heights), self, xBase, yBase, width, height, heights)
VOID(TerrainData_CUSTOM_SetBasemapDirty, "vob", (void *self, int32_t dirty), self, dirty)
VOID(Terrain_CUSTOM_GetPosition, "vVo", (void *returnValue, void *self), returnValue, self)
ENTRY(float, Terrain_CUSTOM_INTERNAL_CALL_SampleHeight, "fop", (void *self, void *worldPosition), self, worldPosition)
VOID(Terrain_CUSTOM_SetNeighbors, "vooooo", (void *self, void *left, void *top, void *right, void *bottom), self, left, top, right, bottom)
VOID(Terrain_Set_Custom_PropCastShadows, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Terrain_Set_Custom_PropCollectDetailPatches, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Terrain_Set_Custom_PropDrawHeightmap, "vob", (void *self, int32_t paramValue), self, paramValue)
VOID(Terrain_Set_Custom_PropDrawTreesAndFoliage, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(int32_t, TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp, "bhsopiffibbiiiibiffffb", (int64_t self, const utf16 *str, void *font, void *color, int32_t fontSize, float scaleFactor, float lineSpacing, int32_t style, int32_t richText, int32_t resizeTextForBestFit, int32_t resizeTextMinSize, int32_t resizeTextMaxSize, int32_t verticalOverFlow, int32_t horizontalOverflow, int32_t updateBounds, int32_t anchor, float extentsX, float extentsY, float pivotX, float pivotY, int32_t generateOutOfBounds), self, str, font, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds)
VOID(TextMesh_Set_Custom_PropRichText, "vob", (void *self, int32_t paramValue), self, paramValue)
ENTRY(utf16 *, Tile_CUSTOM_GetTemplate, "si", (int32_t templ), templ)
VOID(Tile_CUSTOM_PeriodicBadgeUpdate, "vssf", (const utf16 *tileId, const utf16 *uri, float interval), tileId, uri, interval)
VOID(Tile_CUSTOM_PeriodicUpdate, "vssf", (const utf16 *tileId, const utf16 *uri, float interval), tileId, uri, interval)
VOID(Tile_CUSTOM_UpdateImageAndText, "vsssss", (const utf16 *tileId, const utf16 *medium, const utf16 *wide, const utf16 *large, const utf16 *text), tileId, medium, wide, large, text)
ENTRY(utf16 *, Toast_CUSTOM_GetArguments, "si", (int32_t id), id)
ENTRY(utf16 *, Toast_CUSTOM_GetTemplate, "si", (int32_t templ), templ)
ENTRY(int32_t, TouchScreenKeyboard_Get_Custom_PropWasCanceled, "bh", (int64_t self), self)
ENTRY(int64_t, Transform_CUSTOM_Find, "hos", (void *self, const utf16 *name), self, name)
VOID(Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection, "vVop", (void *returnValue, void *self, void *direction), returnValue, self, direction)
VOID(Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector, "vVop", (void *returnValue, void *self, void *vector), returnValue, self, vector)
VOID(Transform_CUSTOM_INTERNAL_CALL_RotateAround, "vopf", (void *self, void *axis, float angle), self, axis, angle)
VOID(Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal, "vopf", (void *self, void *axis, float angle), self, axis, angle)
VOID(Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal, "vopf", (void *self, void *axis, float angle), self, axis, angle)
VOID(Transform_CUSTOM_INTERNAL_CALL_TransformDirection, "vVop", (void *returnValue, void *self, void *direction), returnValue, self, direction)
VOID(Transform_CUSTOM_INTERNAL_CALL_TransformPoint, "vVop", (void *returnValue, void *self, void *position), returnValue, self, position)
VOID(Transform_CUSTOM_INTERNAL_CALL_TransformVector, "vVop", (void *returnValue, void *self, void *vector), returnValue, self, vector)
VOID(Transform_CUSTOM_SetParent, "voob", (void *self, void *parent, int32_t worldPositionStays), self, parent, worldPositionStays)
ENTRY(utf16 *, UnityAdsManager_CUSTOM_GetGameId, "si", (int32_t platform), platform)
ENTRY(void *, UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue, "p", (void))
ENTRY(void *, VRDevice_CUSTOM_GetNativePtr, "p", (void))
VOID(Vector3_CUSTOM_INTERNAL_CALL_RotateTowards, "vVppff", (void *returnValue, void *current, void *target, float maxRadiansDelta, float maxMagnitudeDelta), returnValue, current, target, maxRadiansDelta, maxMagnitudeDelta)
VOID(Vector3_CUSTOM_INTERNAL_CALL_Slerp, "vVppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
VOID(Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped, "vVppf", (void *returnValue, void *a, void *b, float t), returnValue, a, b, t)
ENTRY(int64_t, WWW_CUSTOM_GetAudioClipInternal, "hhbbbi", (int64_t self, int32_t threeD, int32_t stream, int32_t compressed, int32_t audioType), self, threeD, stream, compressed, audioType)
ENTRY(void *, WWW_CUSTOM_GetError, "ph", (int64_t self), self)
ENTRY(int64_t, WWW_CUSTOM_GetTexture, "hhb", (int64_t self, int32_t markNonReadable), self, markNonReadable)
VOID(WWW_CUSTOM_INTERNAL_CALL_WWW, "vhspu", (int64_t self, const utf16 *url, void *hash, uint32_t crc), self, url, hash, crc)
VOID(WWW_CUSTOM_InitWWW, "vhshh", (int64_t self, const utf16 *url, int64_t postData, int64_t iHeaders), self, url, postData, iHeaders)
ENTRY(int32_t, WWW_CUSTOM_enforceWebSecurityRestrictions, "bh", (int64_t self), self)
ENTRY(int32_t, WWW_Get_Custom_PropIsDone, "bh", (int64_t self), self)
ENTRY(float, WWW_Get_Custom_PropProgress, "fh", (int64_t self), self)
ENTRY(float, WWW_Get_Custom_PropUploadProgress, "fh", (int64_t self), self)
ENTRY(int64_t, WebCamTexture_CUSTOM_GetPixels32, "hoh", (void *self, int64_t colors), self, colors)
VOID(WheelCollider_CUSTOM_ConfigureVehicleSubsteps, "vofii", (void *self, float speedThreshold, int32_t stepsBelowThreshold, int32_t stepsAboveThreshold), self, speedThreshold, stepsBelowThreshold, stepsAboveThreshold)
ENTRY(void *, WheelHit_CUSTOM_GetColliderHandle, "ph", (int64_t collider), collider)
ENTRY(float, WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque, "fof", (void *self, float timeStep), self, timeStep)

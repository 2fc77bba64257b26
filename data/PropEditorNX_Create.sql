-- Settings database of PropEditorNX (SQLite, in memory): run before PropEditorNX_Insert.sql.

-- Camera models each recorder type and version can register. One row per model, compression,
-- stream and option. Resolution columns hold comma-separated resolution codes (see
-- RecordingSettingDataClass); security is hexadecimal text.
CREATE TABLE t_models (
    id_rec_models        INTEGER NOT NULL,  -- Define.NvRecType
    id_version           INTEGER NOT NULL,  -- Define.NvRecVersion
    disporder            INTEGER NOT NULL,
    id_cam_models        INTEGER NOT NULL,  -- model ID (0 and 999999 reserved)
    id_cam_models_unique TEXT    NOT NULL,
    model_name           TEXT    NOT NULL,
    model_name_disp      TEXT    NOT NULL,
    stream_no            INTEGER NOT NULL,
    resolution_5         TEXT    NOT NULL,
    resolution_10        TEXT    NOT NULL,
    resolution_12        TEXT    NOT NULL,
    resolution_15        TEXT    NOT NULL,
    resolution_25        TEXT    NOT NULL,
    resolution_30        TEXT    NOT NULL,
    resolution_50        TEXT    NOT NULL,
    resolution_60        TEXT    NOT NULL,
    voiceif              INTEGER NOT NULL,  -- Define.AudioIFID or Define.AudioIF.Multi
    omni_mic             INTEGER NOT NULL,
    default_resolution   INTEGER NOT NULL,
    id_brand             INTEGER NOT NULL,
    facealm              INTEGER NOT NULL,
    compression          TEXT    NOT NULL,  -- Define.CompressWord tokens joined by '/'
    option_name          TEXT    NOT NULL,  -- Define.OptionWord tokens joined by '/', or 'none'
    sdmemif              INTEGER NOT NULL,  -- Define.SDMemBackupIFID
    security             TEXT    NOT NULL,  -- Define.Security bits, hexadecimal
    frame_insertion      INTEGER NOT NULL,
    supported_voice      INTEGER NOT NULL,  -- Define.SupportAudio bits
    face_bestshot        INTEGER NOT NULL,  -- Define.FaceAlmBestShot
    authmode             INTEGER NOT NULL,  -- 0 none, 1 standard, 2 digest
    PRIMARY KEY (id_rec_models, id_version, id_cam_models)
);

-- Version text shown for each recorder type and version.
CREATE TABLE t_version (
    id_models  INTEGER NOT NULL,  -- Define.NvRecType
    id_version INTEGER NOT NULL,  -- Define.NvRecVersion
    ver_data   TEXT,
    PRIMARY KEY (id_models, id_version)
);

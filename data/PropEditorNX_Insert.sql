-- Settings data of PropEditorNX: run after PropEditorNX_Create.sql.
-- Model names are neutral examples. Naming rules (PropEditorCameraData): display names beginning
-- with "MIC-" are audio-only devices, model names beginning with "CAM-M" multi-sensor cameras, and
-- "CAM-M85" the multi-sensor series whose SD memory backup is restricted.
-- Brands (id_brand): hundreds digit (North) or tens digit (elsewhere) non-zero = entry camera;
-- last digit 1 = replaceable.

-- NX400 Latest
INSERT INTO t_models (id_rec_models, id_version, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, stream_no,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    voiceif, omni_mic, default_resolution, id_brand, facealm, compression, option_name, sdmemif, security, frame_insertion, supported_voice, face_bestshot, authmode)
VALUES
-- M-JPEG only box camera
(20011, 10001, 1, 1001, 'A100-MJPEG-1', 'CAM-A100', 'CAM-A100', 1,
    '1,11,2', '1,11', '1,11', '1,11', '1,11', '1,11', '', '',
    1, 0, 2, 1111, 0, 'M-JPEG', 'none', 0, '0', 0, 2, 0, 0),
-- H.264 camera, streams 1 and 3, and M-JPEG
(20011, 10001, 2, 1101, 'B200-H264-1', 'CAM-B200', 'CAM-B200', 1,
    '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '10,11,3', '10,11,3',
    100, 1, 4, 1111, 0, 'H.264', 'none', 11, '5', 1, 6, 0, 2),
(20011, 10001, 3, 1102, 'B200-H264-3', 'CAM-B200', 'CAM-B200', 3,
    '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '10,11,3', '10,11,3',
    100, 1, 4, 1111, 0, 'H.264', 'none', 11, '5', 1, 6, 0, 2),
(20011, 10001, 4, 1103, 'B200-MJPEG-1', 'CAM-B200', 'CAM-B200', 1,
    '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3', '1,10,11,3', '', '',
    100, 1, 4, 1111, 0, 'M-JPEG', 'none', 11, '5', 1, 6, 0, 2),
-- H.265 camera, streams 1, 3 and 4, and H.264
(20011, 10001, 5, 1201, 'C300-H265-1', 'CAM-C300', 'CAM-C300', 1,
    '1,10,11,3,2,4,5,6,7', '1,10,11,3,2,4,5,6,7', '1,10,11,3,2,4,5,6,7', '1,10,11,3,2,4,5,6,7', '1,10,11,3,2,4,5,6', '1,10,11,3,2,4,5,6', '10,11,3,4', '10,11,3,4',
    100, 1, 4, 1111, 0, 'H.265', 'none', 12, '13', 1, 14, 0, 2),
(20011, 10001, 6, 1202, 'C300-H265-3', 'CAM-C300', 'CAM-C300', 3,
    '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '1,10,11,3,2,4', '10,11,3', '10,11,3',
    100, 1, 4, 1111, 0, 'H.265', 'none', 12, '13', 1, 14, 0, 2),
(20011, 10001, 7, 1203, 'C300-H265-4', 'CAM-C300', 'CAM-C300', 4,
    '1,10,11,3', '1,10,11,3', '1,10,11,3', '1,10,11,3', '1,10,11,3', '1,10,11,3', '10,11', '10,11',
    100, 1, 3, 1111, 0, 'H.265', 'none', 12, '13', 1, 14, 0, 2),
(20011, 10001, 8, 1204, 'C300-H264-1', 'CAM-C300', 'CAM-C300', 1,
    '1,10,11,3,2,4,5,6', '1,10,11,3,2,4,5,6', '1,10,11,3,2,4,5,6', '1,10,11,3,2,4,5,6', '1,10,11,3,2,4', '1,10,11,3,2,4', '10,11,3', '10,11,3',
    100, 1, 4, 1111, 0, 'H.264', 'none', 12, '13', 1, 14, 0, 2),
-- Fisheye camera with its display options
(20011, 10001, 9, 1301, 'E360-H264-1-FE', 'CAM-E360', 'CAM-E360', 1,
    '11,2,5', '11,2,5', '11,2,5', '11,2,5', '11,2', '11,2', '', '',
    7, 0, 5, 1111, 0, 'H.264', '(FE)', 11, '1', 0, 2, 0, 1),
(20011, 10001, 10, 1302, 'E360-H264-1-FEDP', 'CAM-E360', 'CAM-E360', 1,
    '11,2', '11,2', '11,2', '11,2', '11,2', '11,2', '', '',
    7, 0, 2, 1111, 0, 'H.264', '(FE+DP)', 11, '1', 0, 2, 0, 1),
(20011, 10001, 11, 1303, 'E360-H264-1-FEP', 'CAM-E360', 'CAM-E360', 1,
    '11,2', '11,2', '11,2', '11,2', '11,2', '11,2', '', '',
    7, 0, 2, 1111, 0, 'H.264', '(FE+P)', 11, '1', 0, 2, 0, 1),
-- Audio-only device (no picture)
(20011, 10001, 12, 1401, 'D10-MIC', 'MIC-D10', 'MIC-D10', 1,
    '', '', '', '', '', '', '', '',
    100, 0, 11, 1111, 0, '--', 'none', 0, '0', 0, 4, 0, 1),
-- Multi-sensor camera, four sensors, restricted SD memory backup series
(20011, 10001, 13, 1501, 'M8500-H265-1-1', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '', '',
    100, 0, 4, 1111, 0, 'H.265', '-1', 12, '5', 1, 6, 0, 2),
(20011, 10001, 14, 1502, 'M8500-H265-1-2', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '', '',
    100, 0, 4, 1111, 0, 'H.265', '-2', 12, '5', 1, 6, 0, 2),
(20011, 10001, 15, 1503, 'M8500-H265-1-3', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '', '',
    100, 0, 4, 1111, 0, 'H.265', '-3', 12, '5', 1, 6, 0, 2),
(20011, 10001, 16, 1504, 'M8500-H265-1-4', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '11,3,4,6', '', '',
    100, 0, 4, 1111, 0, 'H.265', '-4', 12, '5', 1, 6, 0, 2),
(20011, 10001, 17, 1505, 'M8500-H264-1-1', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    100, 0, 4, 1111, 0, 'H.264', '-1', 11, '5', 1, 6, 0, 2),
(20011, 10001, 18, 1506, 'M8500-H264-1-2', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    100, 0, 4, 1111, 0, 'H.264', '-2', 11, '5', 1, 6, 0, 2),
(20011, 10001, 19, 1507, 'M8500-H264-1-3', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    100, 0, 4, 1111, 0, 'H.264', '-3', 11, '5', 1, 6, 0, 2),
(20011, 10001, 20, 1508, 'M8500-H264-1-4', 'CAM-M8500', 'CAM-M8500', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    100, 0, 4, 1111, 0, 'H.264', '-4', 11, '5', 1, 6, 0, 2),
-- Multi-sensor camera, two sensors, no SD memory backup
(20011, 10001, 21, 1601, 'M4200-H264-1-1', 'CAM-M4200', 'CAM-M4200', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    1, 0, 4, 1111, 0, 'H.264', '-1', 0, '1', 0, 2, 0, 1),
(20011, 10001, 22, 1602, 'M4200-H264-1-2', 'CAM-M4200', 'CAM-M4200', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    1, 0, 4, 1111, 0, 'H.264', '-2', 0, '1', 0, 2, 0, 1),
-- Normal camera and its face-alarm models (same display name, option and compression)
(20011, 10001, 23, 1701, 'F300-H265-1', 'CAM-F300', 'CAM-F300', 1,
    '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '11,3', '11,3',
    100, 1, 4, 1111, 0, 'H.265', 'none', 12, '5', 1, 6, 0, 2),
(20011, 10001, 24, 1702, 'F300-H264-1', 'CAM-F300', 'CAM-F300', 1,
    '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '1,11,3,2,4', '11,3', '11,3',
    100, 1, 4, 1111, 0, 'H.264', 'none', 11, '5', 1, 6, 0, 2),
(20011, 10001, 25, 1711, 'F300F-H265-1', 'CAM-F300 Face', 'CAM-F300', 1,
    '11,3,2,4', '11,3,2,4', '11,3,2,4', '11,3,2,4', '11,3,2', '11,3,2', '', '',
    100, 1, 2, 1111, 1, 'H.265', 'none', 12, '5', 1, 6, 1, 2),
(20011, 10001, 26, 1712, 'F300F-H264-1', 'CAM-F300 Face', 'CAM-F300', 1,
    '11,3,2,4', '11,3,2,4', '11,3,2,4', '11,3,2,4', '11,3,2', '11,3,2', '', '',
    100, 1, 2, 1111, 1, 'H.264', 'none', 11, '5', 1, 6, 1, 2),
-- Camera of a brand that is never an entry camera
(20011, 10001, 27, 1801, 'G500-H264-1', 'CAM-G500', 'CAM-G500', 1,
    '1,11,3,4', '1,11,3,4', '1,11,3,4', '1,11,3,4', '1,11,3,4', '1,11,3,4', '', '',
    7, 0, 4, 1001, 0, 'H.264', 'none', 0, '0', 0, 2, 0, 1),
-- Camera of a brand that is an entry camera outside North only
(20011, 10001, 28, 1901, 'H600-H264-1', 'CAM-H600', 'CAM-H600', 1,
    '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '11,3,4', '', '',
    7, 0, 4, 1011, 0, 'H.264', 'none', 0, '0', 0, 2, 0, 1),
-- Old model, M-JPEG, not replaceable
(20011, 10001, 29, 2001, 'A050-MJPEG-1-OLD', 'CAM-A050', 'CAM-A050', 1,
    '1,11', '1,11', '1,11', '1,11', '1', '1', '', '',
    1, 0, 11, 1110, 0, 'M-JPEG', '(Old)', 0, '0', 0, 2, 0, 0);

-- NX300, NX200 and NX100 Latest offer the same models.
INSERT INTO t_models SELECT 20012, 10002, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, stream_no,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    voiceif, omni_mic, default_resolution, id_brand, facealm, compression, option_name, sdmemif, security, frame_insertion, supported_voice, face_bestshot, authmode
    FROM t_models WHERE id_rec_models = 20011 AND id_version = 10001;
INSERT INTO t_models SELECT 20013, 10003, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, stream_no,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    voiceif, omni_mic, default_resolution, id_brand, facealm, compression, option_name, sdmemif, security, frame_insertion, supported_voice, face_bestshot, authmode
    FROM t_models WHERE id_rec_models = 20011 AND id_version = 10001;
INSERT INTO t_models SELECT 20014, 10004, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, stream_no,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    voiceif, omni_mic, default_resolution, id_brand, facealm, compression, option_name, sdmemif, security, frame_insertion, supported_voice, face_bestshot, authmode
    FROM t_models WHERE id_rec_models = 20011 AND id_version = 10001;

INSERT INTO t_version (id_models, id_version, ver_data) VALUES
(20011, 10001, 'Latest'),
(20012, 10002, 'Latest'),
(20013, 10003, 'Latest'),
(20014, 10004, 'Latest');

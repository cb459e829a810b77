namespace TexMaster.Resources
{
    /// <summary>
    /// Korean captions and messages of the windows that switch language through MainForm.lang.
    /// </summary>
    public static class StringLib_ko_Kr
    {
        /// <summary>
        /// Some keys share a caption, such as SET_SAVE and SET_AUTO_SAVE, or SET_SIZE and
        /// SET_PAPER_SIZE. Editing one text leaves its twin unchanged.
        /// </summary>
        public static string SET_FORM => "환경설정";
        public static string SET_GRID => "격자";
        public static string SET_UNDO => "옵션";
        public static string SET_SAVE => "자동 저장";
        public static string SET_SIZE => "용지 크기";
        public static string SET_VECTOR => "벡터";
        public static string SET_MENU => "메뉴 선택";
        public static string SET_UNIT => "단위";
        public static string SET_HORZ => "가로";
        public static string SET_VERT => "세로";
        public static string SET_CATALOG => "목록";
        public static string SET_GRID_COLOR => "격자 색상";
        public static string SET_GROUP_CNT => "구획당 선 수";
        public static string SET_SECTION_COLOR => "구획 색상";
        public static string SET_MAX_UNDO => "최대 되돌리기 수";
        public static string SET_AUTO_SAVE => "자동 저장";
        public static string SET_SAVE_JPG => "JPEG로 자동 저장";
        public static string SET_MINUITE => "분";
        public static string SET_PAPER_SIZE => "용지 크기";
        public static string SET_PAPER_ORIENTATION => "용지 방향";
        /// <summary>
        /// SET_PORTRAIT and SET_LANDSCAPE repeat the texts of SET_VERT and SET_HORZ but are
        /// separate members, so each pair changes independently.
        /// </summary>
        public static string SET_PORTRAIT => "세로";
        public static string SET_LANDSCAPE => "가로";
        public static string SET_VECTOR_MODE => "벡터 모드";
        public static string SET_QUALITY => "품질";
        public static string SET_SPEED => "속도";
        public static string MSG_EXIT => "종료하시겠습니까?";
        public static string CAP_CONFIRM => "확인";
    }
}

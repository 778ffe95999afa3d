/*
 * The Korean members are aliases with the same values as Search, Insert and Update.
 */
namespace YS.Core
{
    public enum WorkMode
    {
        None,
        View,
        Search,
        Insert,
        Update,
        조회 = Search,
        추가 = Insert,
        편집 = Update
    }
}

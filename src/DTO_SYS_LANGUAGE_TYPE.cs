namespace SCM.Cloud.DTO
{
    /// <summary>
    /// One language offered on the login page, the item type of DTO_LOGIN_INFO.LANGUAGE_TYPES.
    /// </summary>
    public class DTO_SYS_LANGUAGE_TYPE
    {
    }
}

/*
 * A user identified by an object ID and a user name.
 */
namespace Pelrano.Model
{
    public class UserModel
    {
        #region Properties

        public string ObjectId { get; set; }

        public string UserName { get; set; }

        #endregion
    }
}

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// frmMemberInformation
	/// 고객 정보 수정
    /// </summary>
    public partial class frmMemberInformation : UForm
    {
    }
}

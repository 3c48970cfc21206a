namespace GALDERIO
{
    // BELLENO0091FForm names itself BELLENO0091J on Load; BELLENO1010S declares this dialog and
    // uses none of its members.
    public partial class BELLENO0091JForm : BELLENO0091FForm
    {
    }
}

// Stand-in for DOTween, a tweening library that NuGet does not serve; the game names its namespace and calls nothing of it.
namespace DG.Tweening
{
}

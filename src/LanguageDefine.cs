/// <summary>
/// Holds parallel static string tables, one per language, each with seven entries in the same
/// order: title, two tap-to-start prompts, a keep-score-and-continue prompt, then three gameplay
/// instructions about steering and ball color. The same index therefore selects the same message in
/// every language.
/// </summary>
public class LanguageDefine
{
    public static string[] ChineseLanguage = new string[] { "滚动小球", "点击开始", "点击屏幕开始", "保持分数 继续游戏", "单击屏幕可改变前行方向", "小球只能穿过与自身相同颜色的颜色块", "每次撞击颜色块之后小球会随机改变自身颜色" };

    public static string[] JapaneseLanguage = new string[] { "ROLL BALL", "クリックし始めた", "再開をクリック", "けいぞくする", "クリック画面が进方向を変えて", "ボールをしか自分と同じ色の色の块", "動くたび突き色の块に小さなランダム自身の色を変えて" };

    public static string[] KoreanLanguage = new string[] { "회전하다 공", "클 릭 부터", "클 릭 을 다시 시작", "계속", "하드디스크 스크린 수 점검 하 고 새 롭 게 변 했 다", "득세 할 수 밖 에 없다 고 자신 과 전광석화 같은 색깔 의 색깔 덩어리 다", "부 딪 친 뒤 작 은 조각 때 마다 색깔 만 날수 무작위 로 색 상이 변 했 다" };

    public static string[] EnglishLanguage = new string[] { "ROLL BALL", "Tap To Play", "Tap To Play", "KEEP SCORE CONTINUE GAME", "The ball rolls forward itself. Click the screen to alter its direction", "The ball hits against blocks of the same color.", "Each hit would randomly change the ball's color." };
}

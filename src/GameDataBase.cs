/*
 * Builds a fixed, in-memory catalogue of game records when the component wakes, and hands it out
 * to other scripts. Awake empties the serialized list and appends 111 GameData entries. Each entry
 * has text attributes, a price, a legendary flag and a preview sprite loaded from Resources. Awake
 * then calls UpdatePriceRange on every entry. GetGames returns that same list object, so every
 * caller shares one catalogue and can change it, while GetRandomGamesPreview copies distinct
 * entries into a new list. Both readers depend on Awake having run first; a call before it sees
 * whatever the list held from serialization.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// As a MonoBehaviour it must sit on a scene object for Unity to call Awake and Start. Other
/// scripts reach the catalogue through a reference to this component instance, and each instance
/// builds its own separate list.
/// </summary>
public class GameDataBase : MonoBehaviour
{
    /// <summary>
    /// The attribute exposes the private list to the inspector and to scene serialization. Whatever
    /// is stored there is thrown away by the Clear at the top of Awake, so editor edits to this
    /// list never reach play mode.
    /// </summary>
    [SerializeField]
    private List<GameData> games = new List<GameData>();  // База данных игр

    /// <summary>
    /// Unity calls this once per instance when it loads, before this component's Start. The Awake
    /// order between different objects is not fixed unless script execution order is set. So
    /// another component reading the list in its own Awake may see it before these entries are
    /// added, or still holding serialized data.
    /// </summary>
    private void Awake()
    {
        // Clearing first makes the list hold exactly the entries written below. Without it,
        // serialized entries would stay in front and a saved copy of these records would appear
        // twice, shifting every index that GetRandomGamesPreview draws from.
        games.Clear();
        // Each Add builds one record with an object initializer and appends it, so list order is
        // the order written here and this entry sits at index 0. Resources.Load resolves the path
        // inside a Resources folder and returns null when no sprite of that name exists. A null
        // image is therefore possible for any entry, and code that shows it must allow for that.
        // All the loads run synchronously inside this one Awake, 111 in a row.
        games.Add(new GameData
        {
            originalTitle = "Terraria",
            name = "Землекоп",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 379,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Terraria")
        });
        // The graphics field across the catalogue uses three texts: "Пиксельная", "2D" and "3D".
        // They are plain strings with no enum behind them, so any exact-text comparison treats
        // pixel art and 2D as different values even where a reader might group them.
        games.Add(new GameData
        {
            originalTitle = "Stardew_Valley",
            name = "Звезднодол",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 299,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Stardew_Valley")
        });
        // Difficulty uses three texts: "Лёгкая сложность", "Средняя сложность" and "Высокая
        // сложность". The full phrase is stored rather than a level number, so ordering entries by
        // difficulty needs a mapping from these strings; sorting them as text would follow letter
        // order, not easy-to-hard.
        games.Add(new GameData
        {
            originalTitle = "ULTRAKILL",
            name = "МЕГАСМЕРТЬ",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 749,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/ULTRAKILL")
        });
        // Prices are whole numbers with no shared unit or range check. Across the list they run
        // from 0 to 4999, and this entry's 2199 sits in the upper middle of that spread.
        games.Add(new GameData
        {
            originalTitle = "DOOM_Eternal",
            name = "Руководство по борьбе с чертями",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 2199,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/DOOM_Eternal")
        });
        // Plot and goal take free text. This entry's goal, "Страдания", is shared by several later
        // entries, but nothing ties a goal to a particular plot or genre, so any pairing is
        // possible.
        games.Add(new GameData
        {
            originalTitle = "Elden_Ring",
            name = "Пожилое колечко",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фентези",
            goal = "Страдания",
            quality = "Очень положительные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Elden_Ring")
        });
        // This entry's price of 379 equals index 0's price. Prices are not unique, so anything
        // that looks a game up by price, or sorts by it, must expect ties; several other entries
        // also carry 379.
        games.Add(new GameData
        {
            originalTitle = "Papers_Please",
            name = "Гражданин, документы",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 379,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Papers_Please")
        });
        // At index 6, this entry's originalTitle doubles as the sprite file name after
        // "GamesPreview/", which is the pattern every entry here follows. Renaming a sprite asset
        // without changing the matching literal leaves image null without any exception from this
        // code.
        games.Add(new GameData
        {
            originalTitle = "Hades",
            name = "Древнегреческий яой",
            genre = "PRG",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 879,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Hades")
        });
        games.Add(new GameData
        {
            originalTitle = "Castle_Crashers",
            name = "Замкобой",
            genre = "Казуальная",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 499,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Castle_Crashers")
        });
        games.Add(new GameData
        {
            originalTitle = "Hollow_Knight",
            name = "Жук в доспехах",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Hollow_Knight")
        });
        games.Add(new GameData
        {
            originalTitle = "Undertale",
            name = "Подгорье",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 249,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Undertale")
        });
        games.Add(new GameData
        {
            originalTitle = "Dave_the_Diver",
            name = "Трескодёр Дамир",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Исследования",
            quality = "Крайне положительные",
            price = 1599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dave_the_Diver")
        });
        games.Add(new GameData
        {
            originalTitle = "Firewatch",
            name = "На таёжных ветрах",
            genre = "Казуальная",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Firewatch")
        });
        games.Add(new GameData
        {
            originalTitle = "Cuphead",
            name = "Чёрт да Чашка",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 419,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Cuphead")
        });
        games.Add(new GameData
        {
            originalTitle = "The_Binding_of_Isaac_Rebirth",
            name = "Связывание Исаака",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 449,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Binding_of_Isaac_Rebirth")
        });
        games.Add(new GameData
        {
            originalTitle = "Dont_Starve_Together",
            name = "Голод не тётка",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 349,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dont_Starve_Together")
        });
        // Index 15 is the first of the seven entries priced 0, at indices 15, 16, 28, 29, 51, 94
        // and 96. Any price-based math that divides by price, or treats 0 as "unset", has to
        // handle these records.
        games.Add(new GameData
        {
            originalTitle = "Doki_Doki_Literature_Club",
            name = "Клуб любителей изящной словесности",
            genre = "Казуальная",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Doki_Doki_Literature_Club")
        });
        // Index 16, the second zero price, also introduces the plot text "PVP". That text is also
        // used by several later entries and is stored exactly as written, upper case included.
        games.Add(new GameData
        {
            originalTitle = "Counter_Strike_Global_Offensive",
            name = "Контра",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Counter_Strike_Global_Offensive")
        });
        games.Add(new GameData
        {
            originalTitle = "MiSide",
            name = "Есть одна тян...",
            genre = "Казуальная",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "Исследования",
            quality = "Крайне положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/MiSide")
        });
        games.Add(new GameData
        {
            originalTitle = "Pathologic",
            name = "Пролетая над Мраморным гнездом",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 489,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Pathologic")
        });
        games.Add(new GameData
        {
            originalTitle = "Amnesia_the_Dark_Descent",
            name = "Очнулся — тёмный спуск",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Amnesia_the_Dark_Descent")
        });
        games.Add(new GameData
        {
            originalTitle = "Dead_Space",
            name = "Дедушка Космос",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dead_Space")
        });
        games.Add(new GameData
        {
            originalTitle = "Hotline_Miami",
            name = "Драйвовый маями",
            genre = "Экшен",
            graphics = "Пиксельная",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 379,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Hotline_Miami")
        });
        games.Add(new GameData
        {
            originalTitle = "Project_Zomboid",
            name = "Как погибнуть среди зомби",
            genre = "Экшен",
            graphics = "Пиксельная",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Project_Zomboid")
        });
        games.Add(new GameData
        {
            originalTitle = "Disco_Elysium",
            name = "Бухло и экзистенция",
            genre = "РПГ",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 719,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Disco_Elysium")
        });
        games.Add(new GameData
        {
            originalTitle = "Vampire_Survivors",
            name = "Переживи вампира",
            genre = "Казуальный экшен",
            graphics = "Пиксельная",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 199,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Vampire_Survivors")
        });
        games.Add(new GameData
        {
            originalTitle = "Spiritfarer",
            name = "Провожающая Смерть",
            genre = "Казуальная",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 1099,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Spiritfarer")
        });
        games.Add(new GameData
        {
            originalTitle = "Titanfall_2",
            name = "Титанопад",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "История",
            quality = "Крайне положительные",
            price = 2599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Titanfall_2")
        });
        // "В основном положительные" is one of six quality texts used across the list. The other
        // five are "Крайне положительные", "Очень положительные", "Смешанные", "В основном
        // отрицательные" and "Крайне отрицательные". Like the other attributes it is stored as
        // plain text, not as a score.
        games.Add(new GameData
        {
            originalTitle = "Borderlands_3",
            name = "Приграничье 3",
            genre = "РПГ",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 2599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Borderlands_3")
        });
        // Index 28 is the only entry whose isLegendary is set to true; the other 110 entries all
        // set it to false. Code that shows or counts legendary games therefore finds exactly one
        // in this catalogue, and it is also one of the zero-price records.
        games.Add(new GameData
        {
            originalTitle = "Apex_Legends",
            name = "Мы починим этот орех",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 0,
            isLegendary = true,
            image = Resources.Load<Sprite>("GamesPreview/Apex_Legends")
        });
        // Index 29 pairs a price of 0 with isLegendary false. This shows the two fields are set
        // independently: a free entry is not automatically legendary, and the one legendary entry
        // is marked only through its own flag.
        games.Add(new GameData
        {
            originalTitle = "Destiny_2",
            name = "Симулятор лутбокса",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Destiny_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Rainbow_Six_Siege",
            name = "Радужные войска",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Rainbow_Six_Siege")
        });
        games.Add(new GameData
        {
            originalTitle = "Halo_The_Master_Chief_Collection",
            name = "Нимб: Коллекция Шефа",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 1599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Halo_The_Master_Chief_Collection")
        });
        games.Add(new GameData
        {
            originalTitle = "Far_Cry_5",
            name = "Деревня Фаркраевка",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 2799,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Far_Cry_5")
        });
        games.Add(new GameData
        {
            originalTitle = "Battlefield_V",
            name = "Поле брани 5",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 4199,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Battlefield_V")
        });
        games.Add(new GameData
        {
            originalTitle = "Superhot",
            name = "ГОРЯЧЕЧНО",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 849,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Superhot")
        });
        games.Add(new GameData
        {
            originalTitle = "Transistor",
            name = "Юный Схемотехник",
            genre = "PRG",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Transistor")
        });
        games.Add(new GameData
        {
            originalTitle = "Baldures_Gate_3",
            name = "Бальдурсвратск 3",
            genre = "РПГ",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 1999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Baldures_Gate_3")
        });
        games.Add(new GameData
        {
            originalTitle = "Warhammer_Vermintide_2",
            name = "Время Крыс 2",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фентези",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1499,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Warhammer_Vermintide_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Hellblade",
            name = "Адский клинок",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 1599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Hellblade")
        });
        games.Add(new GameData
        {
            originalTitle = "The_Witcher_3_Wild_Hunt",
            name = "Возьмак 3",
            genre = "PRG",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 1799,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Witcher_3_Wild_Hunt")
        });
        games.Add(new GameData
        {
            originalTitle = "Super_Meat_Boy",
            name = "Мясистый Парень",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 299,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Super_Meat_Boy")
        });
        // Index 41 holds the lowest non-zero price in the list, 119. It is followed by 199, which
        // appears twice. Any cheapest-paid lookup lands here unless entries change.
        games.Add(new GameData
        {
            originalTitle = "LIZARDS_MUST_DIE",
            name = "Аргонианские девы",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Фентези приключения",
            goal = "Страдания",
            quality = "Крайне положительные",
            price = 119,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/LIZARDS_MUST_DIE")
        });
        games.Add(new GameData
        {
            originalTitle = "Dark_Souls_3",
            name = "Тёмный Соус Z",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фентези глубокий сюжет",
            goal = "Страдания",
            quality = "Очень положительные",
            price = 2399,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dark_Souls_3")
        });
        games.Add(new GameData
        {
            originalTitle = "Crysis",
            name = "Кризис твоей видеокарты",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "История",
            quality = "В основном положительные",
            price = 2699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Crysis")
        });
        games.Add(new GameData
        {
            originalTitle = "Red_Alert_3",
            name = "Столица, водка, советский медведь",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 899,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Red_Alert_3")
        });
        games.Add(new GameData
        {
            originalTitle = "RUST",
            name = "РЖАВЬ",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1499,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/RUST")
        });
        games.Add(new GameData
        {
            originalTitle = "SOMA",
            name = "ТЕЛО",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 1099,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/SOMA")
        });
        // "Смешанные" as quality appears on a handful of entries, this being the first in list
        // order. Quality is never compared to price here, so a high price with a mixed rating, as
        // in this entry's 2699, is allowed.
        games.Add(new GameData
        {
            originalTitle = "Grand_Theft_Auto_5",
            name = "Великий автомобиль воровства 5",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Смешанные",
            price = 2699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Grand_Theft_Auto_5")
        });
        games.Add(new GameData
        {
            originalTitle = "Split_Fiction",
            name = "Соавторы",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Split_Fiction")
        });
        games.Add(new GameData
        {
            originalTitle = "DayZ",
            name = "АпокалипсиЗ",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 3299,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/DayZ")
        });
        games.Add(new GameData
        {
            originalTitle = "Cyberpunk_2077",
            name = "Неонуар 1088",
            genre = "PRG",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Cyberpunk_2077")
        });
        // Index 51 is the fifth zero-price entry. A price of 0 goes through the same
        // UpdatePriceRange call at the end of Awake as every other record, so that method sees a
        // literal 0 here.
        games.Add(new GameData
        {
            originalTitle = "The_Sims_4",
            name = "Всё как в жизни",
            genre = "Казуальная",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "История",
            quality = "Очень положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Sims_4")
        });
        games.Add(new GameData
        {
            originalTitle = "Black_Myth_Wukong",
            name = "Король обезьян: Апокриф",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Black_Myth_Wukong")
        });
        games.Add(new GameData
        {
            originalTitle = "Path_Of_Exile_2",
            name = "Дорога изгнания 2",
            genre = "PRG",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фентези",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 1399,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Path_Of_Exile_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Ark_Survival_Evolved",
            name = "Юрский выживач",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Ark_Survival_Evolved")
        });
        games.Add(new GameData
        {
            originalTitle = "Street_Fighter_6",
            name = "Покерная заруба 6",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Street_Fighter_6")
        });
        games.Add(new GameData
        {
            originalTitle = "Helldivers_2",
            name = "Они сражались за свободу",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Helldivers_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Geometry_Dash",
            name = "Катись квадратом",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 199,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Geometry_Dash")
        });
        games.Add(new GameData
        {
            originalTitle = "Forza_Horizon_5",
            name = "Форзац на горизонте 5",
            genre = "Гонки",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Forza_Horizon_5")
        });
        games.Add(new GameData
        {
            originalTitle = "Farming_Simulator_25",
            name = "Симулятор фермы 2025",
            genre = "Симулятор",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1949,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Farming_Simulator_25")
        });
        games.Add(new GameData
        {
            originalTitle = "Raft",
            name = "На маленьком плоту",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 419,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Raft")
        });
        // Index 61 has price 4999, the highest value in the list, which is shared with indices 71
        // and 107. A "most expensive" query therefore has three tied answers, and which one it
        // returns depends on how that query breaks ties.
        games.Add(new GameData
        {
            originalTitle = "Dragon_Ball_Sparking_ZERO",
            name = "Яйцо ящера: всё на ЗЕРО",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "PVP",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 4999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dragon_Ball_Sparking_ZERO")
        });
        games.Add(new GameData
        {
            originalTitle = "Enshrouded",
            name = "Сныканное",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1399,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Enshrouded")
        });
        games.Add(new GameData
        {
            originalTitle = "Sekiro_Shadows_Die_Twice",
            name = "Жизнь и страдания самурая",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 2879,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Sekiro_Shadows_Die_Twice")
        });
        games.Add(new GameData
        {
            originalTitle = "No_Man_Sky",
            name = "Небо без Мужика",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 1899,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/No_Man_Sky")
        });
        games.Add(new GameData
        {
            originalTitle = "Crusader_Kings_III",
            name = "Контурные карты 3",
            genre = "Стратегия",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Средневековье",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 2769,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Crusader_Kings_III")
        });
        games.Add(new GameData
        {
            originalTitle = "Hearts_of_Iron_IV",
            name = "Контурные карты: Современная история",
            genre = "Стратегия",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "ВОВ",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 2769,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Hearts_of_Iron_IV")
        });
        // This entry sets quality to "В основном отрицательные". That text and "Крайне
        // отрицательные", a few entries below, are the only negative quality values, each used
        // once in list order.
        games.Add(new GameData
        {
            originalTitle = "Redfall",
            name = "Баровия у нас дома",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Фантастика",
            goal = "Купите пожалуйста",
            quality = "В основном отрицательные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Redfall")
        });
        games.Add(new GameData
        {
            originalTitle = "Skull_and_Bone_2",
            name = "Йо-хо-хо и бутылка рома!",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Продам гараж",
            goal = "Кооператив",
            quality = "Смешанные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Skull_and_Bone_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Suicide_Squad_Kill_the_Justice_League",
            name = "Суицидники: за людское",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Капитализм",
            goal = "Страдание",
            quality = "Смешанные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Suicide_Squad_Kill_the_Justice_League")
        });
        // The genre "Симулятор" appears on several entries, and the separate text "Симулятор
        // Ходьбы" appears on others. An exact match on one does not find the other, while a prefix
        // or contains check on "Симулятор" would find both.
        games.Add(new GameData
        {
            originalTitle = "The_Day_Before",
            name = "Сегодня было вчера",
            genre = "Симулятор",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Страдания",
            quality = "Крайне отрицательные",
            price = 1999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Day_Before")
        });
        games.Add(new GameData
        {
            originalTitle = "Forspoken",
            name = "Волшебный паркур",
            genre = "РПГ",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "Страдания",
            quality = "Смешанные",
            price = 4999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Forspoken")
        });
        games.Add(new GameData
        {
            originalTitle = "Space_Marine_2",
            name = "Варка великого супа",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "За императора",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 3199,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Space_Marine_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Aliens_Colonial_Marines_Collection",
            name = "Союзник хуже Чужого",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Смешанные",
            price = 1529,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Aliens_Colonial_Marines_Collection")
        });
        games.Add(new GameData
        {
            originalTitle = "The_Callisto_Protocol",
            name = "Последние дни на Каллисто",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "Исследования",
            quality = "Смешанные",
            price = 1899,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Callisto_Protocol")
        });
        games.Add(new GameData
        {
            originalTitle = "Ready_or_Not",
            name = "По коням",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Реализм",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 2239,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Ready_or_Not")
        });
        games.Add(new GameData
        {
            originalTitle = "Dead_by_Daylight",
            name = "Мёртвые до востребования",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фентези",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 1799,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dead_by_Daylight")
        });
        games.Add(new GameData
        {
            originalTitle = "A_Plague_Tale_Innocence",
            name = "История – чума",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 3599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/A_Plague_Tale_Innocence")
        });
        games.Add(new GameData
        {
            originalTitle = "Escape_the_Backrooms",
            name = "Выйти из подсобки",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 259,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Escape_the_Backrooms")
        });
        games.Add(new GameData
        {
            originalTitle = "Sons_of_the_Forest",
            name = "Лесная братва",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Sons_of_the_Forest")
        });
        games.Add(new GameData
        {
            originalTitle = "Risk_of_Rain_2",
            name = "Осадки в виде чудищ",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 799,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Risk_of_Rain_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Celeste",
            name = "Горный паркур",
            genre = "Экшен",
            graphics = "Пиксельная",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Celeste")
        });
        games.Add(new GameData
        {
            originalTitle = "Dead_Cells",
            name = "Дед присел",
            genre = "Экшен",
            graphics = "Пиксельная",
            difficulty = "Высокая сложность",
            plot = "Фентези",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 499,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dead_Cells")
        });
        games.Add(new GameData
        {
            originalTitle = "Outer_Wilds",
            name = "Нэнси Дрю в космосе",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 1049,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Outer_Wilds")
        });
        games.Add(new GameData
        {
            originalTitle = "Balatro",
            name = "Балагур-картолюб",
            genre = "Казуальная",
            graphics = "Пиксельная",
            difficulty = "Высокая сложность",
            plot = "Карточная",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 599,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Balatro")
        });
        games.Add(new GameData
        {
            originalTitle = "Darkest_Dungeon",
            name = "Погибни или умри",
            genre = "РПГ",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Фентези",
            goal = "Страдания",
            quality = "Очень положительные",
            price = 879,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Darkest_Dungeon")
        });
        games.Add(new GameData
        {
            originalTitle = "Deep_Rock_Galactic",
            name = "Галактика Большой Каменюги",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 799,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Deep_Rock_Galactic")
        });
        games.Add(new GameData
        {
            originalTitle = "RimWorld",
            name = "О чём думают мужчины",
            genre = "Симулятор",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Приключения",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 1099,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/RimWorld")
        });
        games.Add(new GameData
        {
            originalTitle = "Slay_the_Spire",
            name = "Подкидной рогалик",
            genre = "Казуальная",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Карточная",
            goal = "Испытания",
            quality = "Крайне положительные",
            price = 999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Slay_the_Spire")
        });
        games.Add(new GameData
        {
            originalTitle = "Enter_the_Gungeon",
            name = "Войти в дробницу",
            genre = "Экшен",
            graphics = "Пиксельная",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Исследования",
            quality = "Крайне положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Enter_the_Gungeon")
        });
        games.Add(new GameData
        {
            originalTitle = "Loop_Hero",
            name = "Петля для героя",
            genre = "Тактика",
            graphics = "Пиксельная",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Loop_Hero")
        });
        games.Add(new GameData
        {
            originalTitle = "Nine_Sols",
            name = "Ваш покорный слуга кот",
            genre = "Экшен",
            graphics = "2D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 1099,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Nine_Sols")
        });
        games.Add(new GameData
        {
            originalTitle = "Phoenix_Wright_Ace_Attorney_Trilogy",
            name = "О блинах и оладьях: трилогия",
            genre = "Визуальная новелла",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "История",
            quality = "Очень положительные",
            price = 1999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Phoenix_Wright_Ace_Attorney_Trilogy")
        });
        games.Add(new GameData
        {
            originalTitle = "Clannad",
            name = "Необыкновенный класс",
            genre = "Визуальная новелла",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 1039,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Clannad")
        });
        // Index 94 is the sixth zero-price entry. Its name begins with digits, so an ordinal text
        // sort of names places it before every name that starts with a Cyrillic letter.
        games.Add(new GameData
        {
            originalTitle = "Everlasting_Summer",
            name = "410 автобус, забери меня",
            genre = "Визуальная новелла",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Everlasting_Summer")
        });
        games.Add(new GameData
        {
            originalTitle = "Insurgency_Sandstorm",
            name = "Мятеж в песках",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "PVP",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Insurgency_Sandstorm")
        });
        // Index 96 is the last of the seven zero-price entries. Nothing else in the catalogue
        // marks a game as free, so checking price == 0 is how these seven are told apart.
        games.Add(new GameData
        {
            originalTitle = "Overwatch_2",
            name = "Дозор 2",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 0,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Overwatch_2")
        });
        games.Add(new GameData
        {
            originalTitle = "The_Stanley_Parable",
            name = "Притча о Джиме",
            genre = "Симулятор Ходьбы",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 459,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/The_Stanley_Parable")
        });
        games.Add(new GameData
        {
            originalTitle = "Left_4_Dead_2",
            name = "Слева 4 деда 2",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 379,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Left_4_Dead_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Magicka_2",
            name = "Убей друзей: Волшебство в палке",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 829,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Magicka_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Dear_Esther",
            name = "Маяк",
            genre = "Симулятор Ходьбы",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "В основном положительные",
            price = 249,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Dear_Esther")
        });
        // This name holds a combining stress mark after its final vowel. The string is one
        // character longer than it looks, so an ordinal comparison against the same word typed
        // without the mark does not match.
        games.Add(new GameData
        {
            originalTitle = "Gris",
            name = "Сера́",
            genre = "Казуальная",
            graphics = "2D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Крайне положительные",
            price = 549,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Gris")
        });
        // The genre "Головоломка" is set on this entry alone. A genre filter that builds its
        // options from the data would offer this one-entry choice, while a hard-coded option list
        // would need it added.
        games.Add(new GameData
        {
            originalTitle = "Deponia",
            name = "Привет, чатлане",
            genre = "Головоломка",
            graphics = "2D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Исследования",
            quality = "Очень положительные",
            price = 359,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Deponia")
        });
        games.Add(new GameData
        {
            originalTitle = "This_War_of_Mine",
            name = "Иди и смотри",
            genre = "Стратегия",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Глубокий сюжет",
            goal = "История",
            quality = "Очень положительные",
            price = 699,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/This_War_of_Mine")
        });
        games.Add(new GameData
        {
            originalTitle = "R_E_P_O",
            name = "Симулятор переезда",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Лёгкая сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Крайне положительные",
            price = 379,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/R_E_P_O")
        });
        games.Add(new GameData
        {
            originalTitle = "Red_Dead_Redemtion_2",
            name = "Искупление кровью",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Глубокий сюжет",
            goal = "Испытания",
            quality = "Очень положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Red_Dead_Redemtion_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Palworld",
            name = "Собери их всех",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Приключения",
            goal = "Кооператив",
            quality = "Очень положительные",
            price = 1099,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Palworld")
        });
        games.Add(new GameData
        {
            originalTitle = "NBA_2K25",
            name = "Рукомяч 2к25",
            genre = "Симулятор",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Спорт",
            goal = "Кооператив",
            quality = "Смешанные",
            price = 4999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/NBA_2K25")
        });
        games.Add(new GameData
        {
            originalTitle = "Euro_Truck_Simulator_2",
            name = "Евродальнобойщик 2",
            genre = "Симулятор",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Реализм",
            goal = "Исследования",
            quality = "Крайне положительные",
            price = 1249,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Euro_Truck_Simulator_2")
        });
        games.Add(new GameData
        {
            originalTitle = "Darktide",
            name = "Из тюрьмы за Императора",
            genre = "Экшен",
            graphics = "3D",
            difficulty = "Средняя сложность",
            plot = "Фантастика",
            goal = "Кооператив",
            quality = "В основном положительные",
            price = 2749,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Darktide")
        });
        // This final Add fills index 110, making the count 111. New records go above the loop
        // below so that they also receive the UpdatePriceRange call. If added elsewhere after
        // Awake, they miss it unless that call is made for them.
        games.Add(new GameData
        {
            originalTitle = "Total_War_Warhammer_III",
            name = "Тотальная война: фэнтези 2",
            genre = "Стратегия",
            graphics = "3D",
            difficulty = "Высокая сложность",
            plot = "Фентези",
            goal = "Тактика",
            quality = "В основном положительные",
            price = 3999,
            isLegendary = false,
            image = Resources.Load<Sprite>("GamesPreview/Total_War_Warhammer_III")
        });
        // The loop runs only after every record exists, so each entry is handled once with its
        // initializer values already in place. Entries added after this loop, or prices changed
        // later, do not get this call again unless other code makes it.
        foreach (var game in games)
        {
            // UpdatePriceRange is called on each record in list order. Its effect depends on the
            // record's own fields, including the price set above, so this call must stay after the
            // initializers and not be moved ahead of the Adds.
            game.UpdatePriceRange();
        }
    }
    /// <summary>
    /// Start runs after Awake on this object, so by the time it runs the list already holds all 111
    /// entries. Nothing here depends on Start for data; it only logs.
    /// </summary>
    void Start()
    {
        // The message marks in the console that startup reached Start. Because Awake filled the
        // list earlier, a missing log points to the component being disabled or absent rather than
        // to the data loading.
        Debug.Log("GameDataBase инициализирован");
    }

    /// <summary>
    /// Picks up to count distinct entries at random without repeats, returning a new list that
    /// holds references to the shared records. If count is 0 or negative, the loop never runs and
    /// the result is empty. If count exceeds the catalogue size, the result is the whole catalogue
    /// in shuffled order.
    /// </summary>
    public List<GameData> GetRandomGamesPreview(int count)
    {
        // A fresh list is returned on every call, so callers may reorder or trim it without
        // touching the catalogue. The GameData objects inside are still the same instances, so
        // changing a field on one changes the catalogue too.
        List<GameData> randomGames = new List<GameData>();
        // The index pool starts as 0 through Count - 1, for example [0, 1, 2, 3, 4] for five
        // games. Removing a used index from this pool, rather than rejecting repeats, keeps each
        // draw to one random call.
        List<int> indices = Enumerable.Range(0, games.Count).ToList();

        // Both conditions bound the loop: i stops it after count picks, and the pool's emptiness
        // stops it when the catalogue runs out first. With 111 entries and count 200, it exits
        // after 111 picks.
        for (int i = 0; i < count && indices.Count > 0; i++)
        {
            // This is UnityEngine.Random, since no System namespace is imported that would bring
            // in another Random. Its integer overload excludes the upper bound, so the result is
            // always a valid position in the pool. Its shared global state means Random.InitState
            // elsewhere makes these picks repeat.
            int randomIndex = Random.Range(0, indices.Count);
            // The random value picks a pool position, and the pool maps it to a catalogue index.
            // With five games, pool [0, 1, 2, 3, 4] and a draw of 3, this adds games[3].
            randomGames.Add(games[indices[randomIndex]]);
            // Removing the used position means that index cannot be drawn again. Continuing the
            // example, the pool becomes [0, 1, 2, 4]. A draw of 3 now yields games[4], leaving [0,
            // 1, 2], and a draw of 0 yields games[0], so the result is [games[3], games[4],
            // games[0]].
            indices.RemoveAt(randomIndex);
        }

        // The result holds between zero and count entries, in draw order. Every ordering of every
        // subset of that size is equally likely, because each step picks uniformly among the
        // indices still in the pool.
        return randomGames;
    }

    /// <summary>
    /// Returns the live list itself, not a copy. A caller that adds, removes, sorts or clears it
    /// changes the catalogue seen by every other caller and by later GetRandomGamesPreview draws.
    /// </summary>
    public List<GameData> GetGames()
    {
        // Logs on every call, so calling this each frame fills the console. The logged count also
        // reports whether Awake has already run: before it runs the count reflects serialized
        // data, after it the count is 111.
        Debug.Log($"GameDataBase.GetGames() вернул {games.Count} игр");
        // Because the reference is shared, a caller wanting its own filtered or sorted view should
        // copy it first, for example with new List<GameData>(GetGames()), before changing it.
        return games;
    }
}

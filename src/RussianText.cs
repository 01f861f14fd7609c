/*
 * Turns English interface text into Russian when the chosen language is Russian, using fixed
 * tables and three lookup methods. A caller passes the language name to IsRussian and hands the
 * resulting flag to TranslateLiteral, TranslateClassName or TranslateHotkeys; when the flag is
 * false, each of them returns its input untouched. TranslateLiteral does an exact lookup in
 * Literals, and TranslateClassName builds a Tokens key from a class name. TranslateHotkeys scans
 * free text with KeyPattern and rewrites each key identifier through KeyNames or a few name
 * patterns. The tables are static, built once when the type is first used, and only ever read
 * here; Tokens and CommandHelp are also visible to the rest of the assembly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace NorseDemigodsRussian
{
    /// <summary>
    /// Every table is built by a static field initializer, so it exists before any method of the
    /// class runs and is shared by all callers. The readonly modifier fixes only the references:
    /// the dictionaries stay mutable, and because Tokens, Literals and CommandHelp are internal,
    /// other code in the assembly can still add or replace entries. Each table compares keys
    /// ordinally, so a key must match character for character in case, spacing and punctuation.
    /// With the indexer-style initializers used here, a key written twice does not throw at
    /// startup; the later value silently replaces the earlier one.
    /// </summary>
    internal static class RussianText
    {
        /// <summary>
        /// Maps key identifiers to the Russian labels that TranslateHotkeys puts in their place,
        /// and only TranslateHotkeys reads it. A key can be found only if it is a whole run that
        /// KeyPattern matches: a Latin letter followed by Latin letters or digits, with no space,
        /// underscore or punctuation. Lookup is case-sensitive, so "leftshift" misses and stays as
        /// written. Some identifiers share a label (the Apple and Command variants give the same
        /// text), some map to identical Latin text such as Tab, so their output equals their input,
        /// and the mouse entries shift numbering, so Mouse3 becomes button 4.
        /// </summary>
        private static readonly Dictionary<string, string> KeyNames = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["LeftAlt"] = "Левый Alt",
            ["RightAlt"] = "Правый Alt",
            ["LeftControl"] = "Левый Ctrl",
            ["RightControl"] = "Правый Ctrl",
            ["LeftShift"] = "Левый Shift",
            ["RightShift"] = "Правый Shift",
            ["LeftCommand"] = "Левая Command",
            ["RightCommand"] = "Правая Command",
            ["LeftApple"] = "Левая Command",
            ["RightApple"] = "Правая Command",
            ["LeftWindows"] = "Левая Windows",
            ["RightWindows"] = "Правая Windows",
            ["Space"] = "Пробел",
            ["Return"] = "Ввод",
            ["KeypadEnter"] = "Ввод (цифр.)",
            ["Escape"] = "Esc",
            ["None"] = "Не назначено",
            ["Tab"] = "Tab",
            ["Backspace"] = "Backspace",
            ["Delete"] = "Delete",
            ["Insert"] = "Insert",
            ["UpArrow"] = "Стрелка вверх",
            ["DownArrow"] = "Стрелка вниз",
            ["LeftArrow"] = "Стрелка влево",
            ["RightArrow"] = "Стрелка вправо",
            ["PageUp"] = "Page Up",
            ["PageDown"] = "Page Down",
            ["Mouse0"] = "ЛКМ",
            ["Mouse1"] = "ПКМ",
            ["Mouse2"] = "СКМ",
            ["Mouse3"] = "Кнопка мыши 4",
            ["Mouse4"] = "Кнопка мыши 5",
            ["Mouse5"] = "Кнопка мыши 6",
            ["Mouse6"] = "Кнопка мыши 7",
            ["KeypadPlus"] = "+ (цифр.)",
            ["KeypadMinus"] = "− (цифр.)",
            ["KeypadMultiply"] = "× (цифр.)",
            ["KeypadDivide"] = "/ (цифр.)",
            ["KeypadPeriod"] = ". (цифр.)",
            ["KeypadEquals"] = "= (цифр.)"
        };

        /// <summary>
        /// Picks out candidate key names anywhere in a text: a Latin letter, then any Latin letters
        /// or digits, with a word boundary on both sides. .NET counts letters of any script, digits
        /// and underscore as word characters, so a Latin run glued to Cyrillic, to an underscore or
        /// to a leading digit has no boundary and is skipped; in "Left_Shift" or "2Alpha" nothing
        /// matches. Words inside markup, such as color and orange in a color tag, do match, but
        /// they pass through unchanged unless they equal a KeyNames entry. The instance is created
        /// once and reused on every call.
        /// </summary>
        private static readonly Regex KeyPattern = new Regex(@"\b[A-Za-z][A-Za-z0-9]*\b");

        /// <summary>
        /// Russian text keyed by identifiers such as ability_&lt;name&gt;_name, _tooltip,
        /// _infused_tooltip and _status_tooltip, plus attribute_, demigod_, item_, lore_ and
        /// message entries. Inside this class only TranslateClassName reads it, and only the
        /// demigod_&lt;class&gt;_name keys. Values keep composite-format items like {0} and color
        /// tags verbatim. An item's number refers to an argument, not a position: items may appear
        /// out of order or repeat, as when {5} comes before {3}. If the text goes through
        /// String.Format, an item whose number the arguments do not cover throws FormatException,
        /// so a translation must not use a number the English text lacks.
        /// </summary>
        internal static readonly Dictionary<string, string> Tokens = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["ability_acidbolt_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_acidbolt_name"] = "Кислотный снаряд",
            ["ability_acidbolt_status_tooltip"] = "Истинный урон: <color=orange>{0}</color>; урон от отравления: <color=orange>{1}</color>",
            ["ability_acidbolt_tooltip"] = "Выпустить кислотный снаряд, наносящий <color=orange>{0}</color> базового истинного урона и дополнительный <color=orange>{1}</color> урона за уровень при попадании (а также <color=orange>{2}%</color> от этого урона в виде отравления), с шансом <color=orange>{3}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_arcanebolt_infused_tooltip"] = "Снизить расход эйтра на <color=orange>{0}</color>.",
            ["ability_arcanebolt_name"] = "Магический снаряд",
            ["ability_arcanebolt_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_arcanebolt_tooltip"] = "Выпустить магический снаряд, наносящий при попадании <color=orange>{0}</color> базового дробящего урона и ещё <color=orange>{1}</color> урона за уровень, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии.",
            ["ability_blast_infused_tooltip"] = "Увеличить силу отталкивания на <color=orange>{0}%</color> и ошеломить противников.",
            ["ability_blast_name"] = "Взрыв",
            ["ability_blast_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_blast_tooltip"] = "Создать взрыв, наносящий <color=orange>{0}</color> базового дробящего урона и дополнительный <color=orange>{1}</color> урона за уровень противникам перед вами, отталкивая их.",
            ["ability_blink_infused_tooltip"] = "Совершить вторую телепортацию без затрат энергии, если она выполнена в течение <color=orange>{0}</color> сек.",
            ["ability_blink_name"] = "Мгновенный скачок",
            ["ability_blink_status_tooltip"] = "Дальность в метрах: <color=orange>{0}</color>",
            ["ability_blink_tooltip"] = "Телепортироваться вперёд на расстояние до <color=orange>{0}</color> м на нулевом уровне и до <color=orange>{1}</color> м на максимальном. При телепортации к противнику немедленно нанести ему <color=orange>{2}</color> базового урона молнией и ещё <color=orange>{3}</color> урона за уровень.",
            ["ability_bloodslash_infused_tooltip"] = "Добавить <color=orange>{0}%</color> дополнительного духовного урона к атакам.",
            ["ability_bloodslash_name"] = "Кровавый удар",
            ["ability_bloodslash_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_bloodslash_tooltip"] = "Ранить противников, нанося <color=orange>{0}</color> базового рубящего урона и дополнительный <color=orange>{1}</color> урона за уровень.",
            ["ability_bomb_infused_tooltip"] = "Сократить время перезарядки способности до <color=orange>{0}</color> секунд и разрушать более прочные деревья и руды.",
            ["ability_bomb_name"] = "Бомба",
            ["ability_bomb_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_bomb_tooltip"] = "Бросить бомбу, наносящую <color=orange>{0}</color> базового дробящего и огненного урона и дополнительный <color=orange>{1}</color> урона за уровень при взрыве. Бомба уничтожает деревья и разрушает камни.",
            ["ability_burningground_infused_tooltip"] = "Зарядить энергию и вызвать мощный взрыв, наносящий <color=orange>{0}</color> дробящего и огненного урона за уровень, а также снимая с себя негативные эффекты отравления или заморозки, пока вы находитесь в круге огня.",
            ["ability_burningground_name"] = "Горящая земля",
            ["ability_burningground_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>; урон от взрыва: <color=orange>{1}</color>",
            ["ability_burningground_tooltip"] = "Зажечь землю на <color=orange>{0}</color> секунд, нанося <color=orange>{1}</color> базового огненного урона в секунду и дополнительный <color=orange>{2}</color> урона за уровень всем противникам, стоящим на ней.",
            ["ability_charm_infused_tooltip"] = "Сделать способность бесплатной и сократить время её перезарядки до <color=orange>{0}</color> секунд.",
            ["ability_charm_name"] = "Очарование",
            ["ability_charm_status_tooltip"] = "Длительность в секундах: <color=orange>{0}</color>",
            ["ability_charm_too_strong"] = "Это существо слишком сильное, чтобы его можно было очаровать",
            ["ability_charm_tooltip"] = "Очаровать существо, взяв его под свой контроль на <color=orange>{0}</color> секунд на нулевом уровне и <color=orange>{1}</color> секунд на максимальном уровне. Доступно только для существ с максимальным запасом здоровья <color=orange>{2}</color> единиц за уровень. Есть шанс <color=orange>{3}%</color> навсегда приручить очарованное существо (если оно поддаётся приручению), или <color=orange>{4}%</color>, если процесс приручения уже начат.",
            ["ability_cleave_infused_tooltip"] = "Добавить к порыву <color=orange>{0}</color> урона молнией за уровень.",
            ["ability_cleave_name"] = "Рассекающий порыв",
            ["ability_cleave_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_cleave_tooltip"] = "Выпустить перед собой конусообразный порыв воздуха, наносящий противникам <color=orange>{0}%</color> урона вашего оружия в виде дробящего урона и отталкивающий их.",
            ["ability_combustion_infused_tooltip"] = "Сократить время перезарядки способности до <color=orange>{0}</color> секунд и увеличить силу броска на <color=orange>{1}%</color>.",
            ["ability_combustion_name"] = "Горение",
            ["ability_combustion_tooltip"] = "В воздухе — броситься вперёд при движении или вверх, если вы не двигаетесь вперёд. Шум привлечёт врагов с большого расстояния.",
            ["ability_cooldown_tooltip"] = "Перезарядка {0}",
            ["ability_crush_infused_tooltip"] = "Сократить время перезарядки способности до <color=orange>{0}</color> секунд и нанести дополнительный <color=orange>{1}</color> стихийного урона за уровень при ударе.",
            ["ability_crush_name"] = "Раздавливание",
            ["ability_crush_status_tooltip"] = "Усиленный урон: <color=orange>{0}</color>",
            ["ability_crush_tooltip"] = "Раздавить противников с высоты.",
            ["ability_darkaura_infused_tooltip"] = "Увеличить длительность ауры с <color=orange>{0}</color> до <color=orange>{1}</color> секунд.",
            ["ability_darkaura_name"] = "Тёмная аура",
            ["ability_darkaura_tooltip"] = "Поглотить всю тёмную энергию вокруг, создав временную защитную ауру на <color=orange>{0}</color> секунд, которая даст сопротивление к дробящему, рубящему и колющему урону. Во время действия ауры восстанавливается <color=orange>{1}</color> единица выносливости в секунду. Также вы будете двигаться на <color=orange>{2}%</color> быстрее.",
            ["ability_dash_infused_tooltip"] = "Совершить второй рывок без затрат энергии, если он выполнен в течение <color=orange>{0}</color> секунды(секунд).",
            ["ability_dash_name"] = "Рывок",
            ["ability_dash_status_tooltip"] = "Дистанция в метрах: <color=orange>{0}</color>",
            ["ability_dash_tooltip_lightning"] = "Совершить рывок со скоростью света на расстояние до <color=orange>{0}</color> метров на нулевом уровне и до <color=orange>{1}</color> метров на максимальном уровне, нанося <color=orange>{2}</color> базового урона молнией и дополнительный <color=orange>{3}</color> урона за уровень противникам на пути разрушения. Если вы находитесь высоко в воздухе, рывок направится к указанной точке, потенциально вызывая взрыв при ударе.",
            ["ability_dash_tooltip_nature"] = "Совершить рывок со скоростью света на расстояние до <color=orange>{0}</color> метров на нулевом уровне и до <color=orange>{1}</color> метров на максимальном уровне, нанося <color=orange>{2}</color> базового урона ядом и дополнительный <color=orange>{3}</color> урона за уровень противникам.",
            ["ability_decayaura_infused_tooltip"] = "Преобразовывать дополнительно <color=orange>{0}%</color> общего урона в выносливость и <color=orange>{1}%</color> в эйтр.",
            ["ability_decayaura_name"] = "Аура разложения",
            ["ability_decayaura_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>",
            ["ability_decayaura_tooltip"] = "Всё вокруг вас погибнет... Наносить <color=orange>{0}</color> базового истинного урона в секунду и дополнительный <color=orange>{1}</color> урона за уровень ближайшим противникам, преобразуя <color=orange>{2}%</color> этого урона в здоровье для себя, с ограничением в <color=orange>{3}</color> единицы(единиц) здоровья в секунду.",
            ["ability_drainblood_full_energy"] = "Ваша энергия заполнена",
            ["ability_drainblood_full_stamina"] = "Ваша выносливость заполнена",
            ["ability_drainblood_infused_tooltip"] = "Восстанавливать <color=orange>{0}</color> единиц выносливости в секунду во время действия способности.",
            ["ability_drainblood_low_health"] = "Ваше здоровье слишком низкое",
            ["ability_drainblood_name"] = "Высасывание крови",
            ["ability_drainblood_tooltip"] = "Сжигать <color=orange>{0}</color> единиц здоровья в секунду, преобразуя их в <color=orange>1</color> единицу энергии. Способность автоматически прекратится, если ваше здоровье станет слишком низким.",
            ["ability_elementalgolem_infused_tooltip"] = "Сократить время перезарядки способности до <color=orange>{0}</color> секунд.",
            ["ability_elementalgolem_name"] = "Каменный голем",
            ["ability_elementalgolem_summon_interior"] = "Недостаточно места...",
            ["ability_elementalgolem_tooltip"] = "Призвать каменного голема, который будет сражаться на вашей стороне. У него есть шанс <color=orange>{0}%</color> восстановить вам одну единицу энергии при каждом ударе по врагу.",
            ["ability_elementalshield_infused_tooltip"] = "Отражать <color=orange>{0}</color> урона за уровень каждый раз, когда враг атакует вас. Восстанавливать дополнительно <color=orange>{1}</color> единиц эйтра и <color=orange>{2}</color> единиц выносливости в секунду.",
            ["ability_elementalshield_name"] = "Стихийный щит",
            ["ability_elementalshield_stacks_capped"] = "Слишком много зарядов",
            ["ability_elementalshield_status_tooltip"] = "Снижение урона: <color=orange>{0}</color>; отражённый урон: <color=orange>{1}</color>",
            ["ability_elementalshield_tooltip"] = "Высвободить энергию из своего тела, создав защитный щит, который поглотит <color=orange>{0}</color> физического урона на нулевом уровне и <color=orange>{1}</color> урона на максимальном уровне (величина зависит от выбранной сложности). Во время действия щита восстанавливается <color=orange>{2}</color> единица(ы) здоровья каждые две секунды, а скорость передвижения увеличивается на <color=orange>{3}%</color>.",
            ["ability_energywisp_infused_tooltip"] = "Повысить порог лечения огонька до <color=orange>{0}%</color>, позволяя ему полностью восстанавливать здоровье игроков, и дать ему возможность добывать более твёрдую руду.",
            ["ability_energywisp_name"] = "Энергетический огонёк",
            ["ability_energywisp_status_tooltip"] = "Урон: <color=orange>{0}/с</color>; лечение: <color=orange>{1}/с</color>",
            ["ability_energywisp_summon_interior"] = "Огоньку не хватает места...",
            ["ability_energywisp_tooltip"] = "Призвать энергетический огонёк, освещающий окрестности. Он помогает в бою, атакуя врагов до <color=orange>{0}</color> сек. и каждую секунду нанося <color=orange>{1}</color> базового урона и ещё <color=orange>{2}</color> за уровень, а также добывает ближайшую руду. Он лечит тяжелораненых союзных игроков до <color=orange>{5}</color> сек., если их здоровье опускается ниже <color=orange>{3}%</color>, и прекращает лечение при достижении <color=orange>{4}%</color> здоровья. Лечение восстанавливает от <color=orange>{6}</color> ед. здоровья в секунду на базовом уровне до <color=orange>{7}</color> на максимальном. После действия огоньку требуется в среднем <color=orange>{8}</color> сек. отдыха для восстановления сил.",
            ["ability_enraged_infused_tooltip"] = "Наносить дополнительный <color=orange>{0}</color> духовный урон за уровень каждую секунду ближайшим врагам.",
            ["ability_enraged_name"] = "Ярость",
            ["ability_enraged_tooltip"] = "Высвободить энергию из своего тела, добавив <color=orange>{0}%</color> духовного урона к своим ударам и распространив <color=orange>{1}%</color> исходного урона в виде урона холодом (помимо духовного урона) на ближайших врагов. Поглощать <color=orange>{2}%</color> любого входящего урона.",
            ["ability_fireball_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_fireball_name"] = "Огненный шар",
            ["ability_fireball_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_fireball_tooltip"] = "Запустить огненный шар, наносящий <color=orange>{0}</color> базового дробящего и огненного урона и дополнительный <color=orange>{1}</color> урона за уровень при ударе, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_frostnova_infused_tooltip"] = "Ошеломить врагов на короткий промежуток времени.",
            ["ability_frostnova_name"] = "Ледяная вспышка",
            ["ability_frostnova_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_frostnova_tooltip"] = "Заморозить землю, нанося <color=orange>{0}</color> базового урона холодом и дополнительный <color=orange>{1}</color> урона за уровень ближайшим врагам.",
            ["ability_healovertime_infused_tooltip"] = "Снять любые негативные эффекты огня с себя.",
            ["ability_healovertime_name"] = "Постепенное исцеление",
            ["ability_healovertime_status_tooltip"] = "Восстановление здоровья в секунду: <color=orange>{0}</color>",
            ["ability_healovertime_tooltip"] = "Восстанавливать <color=orange>{0}</color> единиц здоровья в секунду на нулевом уровне и <color=orange>{1}</color> на максимальном уровне.",
            ["ability_holyconjuration_infused_tooltip"] = "Создавать также неорганическую материю.",
            ["ability_holyconjuration_name"] = "Священное сотворение",
            ["ability_holyconjuration_tooltip"] = "Создать рыбу с шансом <color=orange>{0}%</color> создать дополнительную органическую материю в зависимости от биома, в котором вы находитесь.",
            ["ability_holyheal_infused_tooltip"] = "Снять любые негативные эффекты огня и отравления с цели или с себя и сократить время перезарядки способности до <color=orange>{0}</color> секунд.",
            ["ability_holyheal_name"] = "Священное исцеление",
            ["ability_holyheal_status_tooltip"] = "Количество исцеления: <color=orange>{0}</color>",
            ["ability_holyheal_tooltip"] = "Исцелить себя или другого игрока на <color=orange>{0}</color> единиц здоровья на нулевом уровне и на <color=orange>{1}</color> единиц здоровья на максимальном уровне.",
            ["ability_holystrike_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_holystrike_name"] = "Священный удар",
            ["ability_holystrike_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_holystrike_tooltip"] = "Поразить врага священным огнём, нанося <color=orange>{0}</color> базового огненного и духовного урона и дополнительный <color=orange>{1}</color> урона за уровень, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_holysun_infused_tooltip"] = "Увеличить размер луча и разрушать более прочные деревья и руды.",
            ["ability_holysun_interior"] = "Солнце не будет светить под землёй...",
            ["ability_holysun_name"] = "Священное солнце",
            ["ability_holysun_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>",
            ["ability_holysun_tooltip"] = "Спустить частицу солнца на землю, сжигая всё под собой <color=orange>{0}</color> базовым огненным и духовным уроном и дополнительным <color=orange>{1}</color> уроном за уровень каждые <color=orange>{2}</color> секунды. Солнце даже сжигает деревья и разрушает камни и руды.",
            ["ability_hotkey_ignore_special_attack"] = "<color=#afafaf>(зажмите {0}, чтобы проигнорировать)</color>",
            ["ability_hotkey_tooltip_prefix"] = "<color=#ff00ff>— Горячая клавиша:</color> ",
            ["ability_iceshards_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_iceshards_name"] = "Ледяные осколки",
            ["ability_iceshards_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_iceshards_tooltip"] = "Выстрелить ледяными осколками, нанося <color=orange>{0}</color> базового колющего и ледяного урона и дополнительный <color=orange>{1}</color> урона за уровень при попадании, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_infusedarrow_infused_tooltip"] = "Насыщенная стрела взорвётся при приземлении, распространяя <color=orange>{0}%</color> от общего урона в виде дробящего и ледяного урона на ближайших врагов и объекты.",
            ["ability_infusedarrow_name"] = "Насыщенная стрела",
            ["ability_infusedarrow_status_tooltip"] = "Дополнительный урон: <color=orange>{0}</color>",
            ["ability_infusedarrow_tooltip"] = "Наполнить стрелу силой, нанося дополнительный <color=orange>{0}</color> урон холодом плюс <color=orange>{1}</color> урона за уровень, распространяя <color=orange>{2}%</color> урона в виде холода на ближайших врагов. После насыщения у вас есть ограниченное время, чтобы выпустить стрелу.",
            ["ability_infusion_tooltip_prefix"] = "<color=#add8e6>»» После усиления:</color> ",
            ["ability_lightningaura_infused_tooltip"] = "Создать вращающийся вокруг вас электрический щит, дающий сопротивление к дробящему урону и полную неуязвимость к урону молнией, пока способность активна.",
            ["ability_lightningaura_name"] = "Аура молнии",
            ["ability_lightningaura_tooltip"] = "Высвободить энергию из своего тела, увеличивая скорость атаки благородным двуручным оружием ближнего боя на <color=orange>{0}%</color> или одноручным оружием на <color=orange>{1}%</color>. Также двигаться на <color=orange>{2}%</color> быстрее или восстанавливать <color=orange>{3}</color> единиц выносливости в секунду, когда не бежите.",
            ["ability_lightningbolt_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_lightningbolt_name"] = "Молниеносный разряд",
            ["ability_lightningbolt_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_lightningbolt_tooltip"] = "Запустить разряд молнии, наносящий <color=orange>{0}</color> базового дробящего и электрического урона и дополнительный <color=orange>{1}</color> урона за уровень при ударе, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_lightningstorm_infused_tooltip"] = "Существует шанс <color=orange>{0}%</color>, что удар молнии вызовет взрыв и нанесёт огненный урон ближайшим целям в том же объёме.",
            ["ability_lightningstorm_interior"] = "Вы когда‑нибудь слышали о грозовом шторме в пещере?",
            ["ability_lightningstorm_name"] = "Грозовой шторм",
            ["ability_lightningstorm_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>",
            ["ability_lightningstorm_tooltip"] = "Поражать ближайших врагов молниями, вызывая <color=orange>{0}</color> разрядов в секунду, каждый из которых наносит <color=orange>{1}</color> базового урона молнией и дополнительный <color=orange>{2}</color> урона за уровень.",
            ["ability_lightningstrike_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color> и поразить вторую связанную цель, если она находится достаточно близко к первой, с шансом успеха <color=orange>{1}%</color>.",
            ["ability_lightningstrike_name"] = "Удар молнии",
            ["ability_lightningstrike_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_lightningstrike_tooltip"] = "Поразить цель молнией, нанося <color=orange>{0}</color> базового урона молнией и дополнительный <color=orange>{1}</color> урона за уровень, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_lightningtorpedo_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>, увеличить скорость вращения к цели и нацелиться на ближайшую цель вместо самой удалённой.",
            ["ability_lightningtorpedo_name"] = "Молниеносная торпеда",
            ["ability_lightningtorpedo_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_lightningtorpedo_tooltip"] = "Запустить молниеносную торпеду, которая последует за самой удалённой целью, нанося <color=orange>{0}</color> базового дробящего и электрического урона и дополнительный <color=orange>{1}</color> урона за уровень при ударе, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_meteor_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_meteor_interior"] = "Метеориты не падают с потолка...",
            ["ability_meteor_name"] = "Метеор",
            ["ability_meteor_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_meteor_tooltip"] = "Призвать метеорит, наносящий <color=orange>{0}</color> базового дробящего и огненного урона и дополнительный <color=orange>{1}</color> урона за уровень при ударе, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_minions_infused_tooltip"] = "Если у вас есть <color=orange>{0}</color> активных скелетов, вы можете использовать способность снова, чтобы призвать призрака.",
            ["ability_minions_limit_reached"] = "Слишком много костей",
            ["ability_minions_name"] = "Прислужники",
            ["ability_minions_tooltip"] = "Призвать скелета, затем ещё одного, и ещё... Ваши прислужники будут иметь <color=orange>{0}</color> единиц здоровья на нулевом уровне и <color=orange>{1}</color> единиц на максимальном уровне. Они будут наносить <color=orange>{2}</color> урона на нулевом уровне и <color=orange>{3}</color> урона на максимальном уровне.",
            ["ability_nanocube_infused_tooltip"] = "Увеличить размер куба на <color=orange>{0}%</color>.",
            ["ability_nanocube_name"] = "Нанокуб",
            ["ability_nanocube_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>; восстановление здоровья в секунду: <color=orange>{1}</color>",
            ["ability_nanocube_tooltip"] = "Создать нанокуб, наносящий <color=orange>{0}</color> базового электрического урона и дополнительный <color=orange>{1}</color> урона за уровень врагам внутри него, а также восстанавливающий <color=orange>{2}</color> единицы здоровья на нулевом уровне и <color=orange>{3}</color> на максимальном уровне союзникам-игрокам каждые <color=orange>{4}</color> секунды. У куба есть шанс <color=orange>{5}%</color> каждые <color=orange>{4}</color> секунды ошеломить врагов внутри него.",
            ["ability_naturewisp_infused_tooltip"] = "Каждый раз, когда дух приносит древесину из рунного камня, есть шанс <color=orange>{0}%</color> принести дополнительно древесину более высокого качества.",
            ["ability_naturewisp_name"] = "Дух природы",
            ["ability_naturewisp_tooltip"] = "Призвать духа, который поможет вам собирать рыбу, древесину и удобрять ваши посевы. Сначала он будет искать и собирать любую рыбу поблизости и отдавать её вам. Затем он будет удобрять ближайшие посевы со базовой скоростью роста <color=orange>{0}%</color> и дополнительным <color=orange>{1}%</color> за уровень. Далее он будет искать ближайшие рунные камни и, если найдёт, будет приносить древесину из портала камня каждые <color=orange>{2}</color> секунды на нулевом уровне и каждые <color=orange>{3}</color> секунды на максимальном уровне. <color=orange>❄❄❄</color> Если при призыве духа вы укажете на рунный камень (текст камня должен быть виден), он будет отдавать приоритет сбору древесины над удобрением посевов.",
            ["ability_neck_infused_tooltip"] = "Призвать дополнительного никса и усилить помощников, чтобы они могли валить более прочные деревья.",
            ["ability_neck_interior"] = "Никсы не любят темноту...",
            ["ability_neck_name"] = "Призыв никсов",
            ["ability_neck_tooltip"] = "Призвать никсов, которые помогут собирать ресурсы, например рыбу и древесину. Никсы невосприимчивы к жару.",
            ["ability_notenoughenergy_message"] = "Недостаточно энергии для применения {0} ({1} / {2}).",
            ["ability_oncooldown_message"] = "{0} ещё не готова ({1} секунд осталось).",
            ["ability_outofrange_message"] = "Вне досягаемости",
            ["ability_poisoncloud_infused_tooltip"] = "Увеличить количество призванных смертоносных комаров до <color=orange>{0}</color>.",
            ["ability_poisoncloud_name"] = "Ядовитое облако",
            ["ability_poisoncloud_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_poisoncloud_tooltip"] = "Осквернить землю, нанося <color=orange>{0}</color> базового урона ядом и дополнительный <color=orange>{1}</color> урона за уровень ближайшим врагам, а также призвать <color=orange>{2}</color> смертоносных комаров, которые помогут вам некоторое время.",
            ["ability_poisonjavelin_infused_tooltip"] = "Снизить потребление эйтра на <color=orange>{0}</color>.",
            ["ability_poisonjavelin_name"] = "Ядовитый дротик",
            ["ability_poisonjavelin_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_poisonjavelin_tooltip"] = "Бросить стихийный дротик, наносящий <color=orange>{0}</color> базового колющего и ядовитого урона и дополнительный <color=orange>{1}</color> урона за уровень, с шансом <color=orange>{2}%</color> восстановить одну единицу энергии при попадании.",
            ["ability_restoration_infused_tooltip"] = "Снять с себя любые негативные эффекты отравления.",
            ["ability_restoration_name"] = "Восстановление",
            ["ability_restoration_status_tooltip"] = "Восстановление здоровья в секунду: <color=orange>{0}</color>; урон от взрыва: <color=orange>{1}</color>",
            ["ability_restoration_tooltip"] = "Восстанавливать <color=orange>{0}</color> очков здоровья в секунду на нулевом уровне и дополнительно <color=orange>{1}</color> очков за уровень во время поддержания способности. Также восстанавливать <color=orange>{2}</color> единиц энергии в секунду, а также выносливость и эйтр. Восстановление расслабит ваши мышцы и даст небольшой прилив сил, если поддерживать способность не менее <color=orange>{3}</color> секунд. Если вы сконцентрируете слишком много энергии, она станет нестабильной и вызовет мощный электрический взрыв, сжигая всю вашу энергию. Чем выше ваш уровень и чем больше сожжено энергии, тем сильнее будет взрыв.",
            ["ability_sacrifice_infused_tooltip"] = "Заставить всех скелетов взорваться, нанося <color=orange>{0}</color> дробящего и ядовитого урона за уровень ближайшим врагам. Также восстанавливать <color=orange>{1}</color> единиц эйтра в секунду, если жертвуете собственным здоровьем.",
            ["ability_sacrifice_low_health"] = "Ваше здоровье слишком низкое",
            ["ability_sacrifice_name"] = "Жертвоприношение",
            ["ability_sacrifice_tooltip"] = "Принести в жертву всех своих прислужников, восстановив <color=orange>{0}</color> единиц энергии и <color=orange>{1}</color> единиц здоровья за каждого принесённого в жертву прислужника. Если прислужники не призваны, жертвовать <color=orange>{2}</color> единиц собственного здоровья в секунду, преобразуя их в <color=orange>1</color> единицу энергии. Способность автоматически прекратится, если ваше здоровье станет слишком низким.",
            ["ability_sensecreatures_infused_tooltip"] = "Также обнаруживать другие типы существ.",
            ["ability_sensecreatures_name"] = "Чувство существ",
            ["ability_sensecreatures_tooltip"] = "Обнаруживать ближайших жертв в радиусе до <color=orange>{0}</color> метров.",
            ["ability_sharpmist_infused_tooltip"] = "Разрушать ещё более твёрдую руду.",
            ["ability_sharpmist_name"] = "Режущий туман",
            ["ability_sharpmist_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>",
            ["ability_sharpmist_tooltip"] = "Призвать туман из стихийных листьев, пронзающих всё вокруг: <color=orange>{0}</color> базового колющего урона и ещё <color=orange>{1}</color> урона за уровень каждые <color=orange>{2}</color> сек. Листья рассекают даже камни и руду.",
            ["ability_slash_infused_tooltip"] = "<color=orange>{0}%</color> урона, нанесённого врагам, вернётся к вам в виде здоровья, но не более <color=orange>{1}</color> единиц здоровья.",
            ["ability_slash_name"] = "Рубящий удар",
            ["ability_slash_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_slash_tooltip_claws"] = "Ранить врагов острыми когтями, нанося <color=orange>{0}%</color> от урона в секунду, наносимого ударом кулака, и <color=orange>{1}%</color> урона деревьям.",
            ["ability_slash_tooltip_unknown"] = "Ранить врагов, нанося <color=orange>{0}%</color> от урона вашего оружия или урона в секунду, наносимого ударом кулака, и <color=orange>{1}%</color> урона деревьям.",
            ["ability_slash_tooltip_weapon"] = "Ранить врагов, нанося <color=orange>{0}%</color> от урона вашего оружия и <color=orange>{1}%</color> урона деревьям.",
            ["ability_soar_infused_tooltip"] = "Увеличить максимальное число рывков в воздухе до <color=orange>{0}</color>.",
            ["ability_soar_name"] = "Взмывание",
            ["ability_soar_tooltip"] = "Совершить рывок вперёд в воздухе. До приземления можно выполнить до <color=orange>{0}</color> рывков. Удерживайте способность до <color=orange>{1}</color> сек., чтобы также взмыть вверх: высота зависит от времени накопления заряда.",
            ["ability_soar_toomanydashes_message"] = "Для следующего рывка нужно приземлиться!",
            ["ability_stagger_infused_tooltip"] = "Также наносить <color=orange>{0}%</color> дробящего урона относительно урона текущего экипированного оружия.",
            ["ability_stagger_name"] = "Ошеломление",
            ["ability_stagger_tooltip"] = "Развернуться, поражая и ошеломляя ближайших врагов копьём.",
            ["ability_stoneshield_infused_tooltip"] = "Увеличить длительность щита с <color=orange>{0}</color> до <color=orange>{1}</color> секунд.",
            ["ability_stoneshield_name"] = "Каменный щит",
            ["ability_stoneshield_tooltip"] = "Высвободить энергию из своего тела, создав временный защитный щит на <color=orange>{0}</color> секунд, дающий сопротивление к дробящему, рубящему и колющему урону. Каждую секунду действия щита восстанавливается <color=orange>{1}</color> единица здоровья на нулевом уровне и <color=orange>{2}</color> на максимальном уровне, а также <color=orange>{3}</color> единица(ы) выносливости в секунду. Каждую секунду есть шанс <color=orange>{4}%</color> восстановить одну единицу энергии. Кроме того, вы будете двигаться на <color=orange>{5}%</color> быстрее.",
            ["ability_surtling_infused_tooltip"] = "Призвать сразу двух суртлингов, связанных друг с другом.",
            ["ability_surtling_name"] = "Призыв суртлинга",
            ["ability_surtling_summon_interior"] = "Слишком мало кислорода для огня...",
            ["ability_surtling_tooltip"] = "Призвать суртлинга, который будет сражаться на вашей стороне. У него есть шанс <color=orange>{0}%</color> восстановить вам одну единицу энергии при каждом ударе по врагу.",
            ["ability_telekinesis_infused_tooltip"] = "Увеличить максимальные массу и размер притягиваемых целей, а также дальность применения способности.",
            ["ability_telekinesis_name"] = "Телекинез",
            ["ability_telekinesis_toobig_message"] = "Эта цель слишком велика, чтобы её притянуть!",
            ["ability_telekinesis_tooheavy_message"] = "Эта цель слишком тяжела, чтобы её притянуть!",
            ["ability_telekinesis_tooltip"] = "Окружить врага силовым полем, ошеломить и притянуть к себе. При успешном притягивании есть <color=orange>{0}%</color> шанс вернуть потраченную энергию. Можно также притягивать телеги с шансом возврата энергии <color=orange>{1}%</color>. Пока вы притягиваете телегу, повторное применение способности запустит её в направлении прицела.",
            ["ability_telekinesis_toopowerful_message"] = "Эта цель слишком сильна, чтобы её притянуть!",
            ["ability_teleport_location_expiration_se"] = "Истечение срока действия локации",
            ["ability_teleport_location_expiration_warning"] = "Срок действия вашей сохранённой точки телепортации скоро истечёт",
            ["ability_teleport_name"] = "Телепортация",
            ["ability_teleport_no_bed"] = "У вас пока нет закреплённой постели",
            ["ability_teleport_tooltip"] = "Телепортироваться к своей постели, а затем к предыдущей сохранённой точке перед телепортацией к постели.",
            ["ability_tornado_infused_tooltip"] = "У торнадо есть шанс <color=orange>{0}%</color> каждые <color=orange>{1}</color> секунды ошеломить врагов на своём пути.",
            ["ability_tornado_interior"] = "Недостаточно ветра для формирования торнадо...",
            ["ability_tornado_name"] = "Торнадо",
            ["ability_tornado_status_tooltip"] = "Урон в секунду: <color=orange>{0}</color>",
            ["ability_tornado_tooltip"] = "Призвать торнадо, электризуя всё на своём пути <color=orange>{0}</color> базовым уроном молнией и дополнительным <color=orange>{1}</color> уроном за уровень каждые <color=orange>{2}</color> секунды.",
            ["ability_vortex_infused_tooltip"] = "Воронка становится настолько мощной, что может вырывать и притягивать целые деревья.",
            ["ability_vortex_name"] = "Воронка",
            ["ability_vortex_status_tooltip"] = "Максимальный урон взрыва: <color=orange>{0}</color>",
            ["ability_vortex_tooltip"] = "Поддерживать вокруг себя мощную воронку до <color=orange>{0}</color> сек., притягивая врагов и предметы со всё большей силой. Если поддерживать её хотя бы <color=orange>{1}</color> сек., отпускание способности или завершение её действия вызовет взрыв, который нанесёт врагам урон и отбросит всё вокруг. За каждую секунду поддержания взрыв получает <color=orange>{2}</color> базового урона и ещё <color=orange>{3}</color> урона за уровень; максимальный урон достигается через <color=orange>{4}</color> сек. Враги ближе к центру получают больше урона. Дальнейшее поддержание усиливает притяжение, позволяя вытягивать даже застрявшие предметы, но больше не увеличивает урон. Если взрыв не нанесёт урона ни одному врагу, затраченная энергия может вернуться.",
            ["ability_warp_infused_tooltip"] = "Сократить время перезарядки способности до <color=orange>{0}</color> секунд.",
            ["ability_warp_name"] = "Искривление пространства",
            ["ability_warp_status_tooltip"] = "Дистанция в метрах: <color=orange>{0}</color>",
            ["ability_warp_tooltip"] = "Искривить пространство, телепортировав себя вперёд на расстояние до <color=orange>{0}</color> метров на нулевом уровне и до <color=orange>{1}</color> метров на максимальном уровне.",
            ["ability_watersphere_infused_tooltip"] = "Призвать в общей сложности <color=orange>{0}</color> водяных сфер.",
            ["ability_watersphere_name"] = "Водяная сфера",
            ["ability_watersphere_status_tooltip"] = "Урон за сферу: <color=orange>{0}</color>",
            ["ability_watersphere_tooltip"] = "Призвать <color=orange>{0}</color> водяных сфер над головой, которые будут запущены во врагов, нанося <color=orange>{1}</color> базового дробящего урона и дополнительный <color=orange>{2}</color> урона за уровень на небольшой площади.",
            ["ability_whirlwind_infused_tooltip"] = "Добавить к вихрю <color=orange>{0}</color> урона молнией за уровень.",
            ["ability_whirlwind_name"] = "Вихрь клинков",
            ["ability_whirlwind_status_tooltip"] = "Урон: <color=orange>{0}</color>",
            ["ability_whirlwind_tooltip"] = "Быстро вращаться на месте, нанося ближайшим врагам <color=orange>{0}%</color> урона вашего оружия в виде рубящего и дробящего урона и отталкивая их.",
            ["ability_windshield_infused_tooltip"] = "Получить возможность накладывать щит на союзных игроков.",
            ["ability_windshield_name"] = "Ветряной щит",
            ["ability_windshield_status_tooltip"] = "Лечение в секунду: <color=orange>{0}</color>",
            ["ability_windshield_tooltip"] = "Окружить себя защитным барьером ветра на <color=orange>{0}</color> сек., получив сопротивление <color=orange>дробящему</color>, <color=orange>рубящему</color> и <color=orange>колющему</color> урону. Пока щит действует, он восстанавливает от <color=orange>{1}</color> ед. здоровья в секунду на базовом уровне до <color=orange>{2}</color> на максимальном.",
            ["ability_wolf_extended_tooltip"] = "{0}\n\nБудет становиться здоровее, сильнее, больше и быстрее с каждым уровнем навыка.\nПолучит звёзды после нескольких ударов по врагам.\n\nБонус к здоровью за звезду: <color=orange>{1}%</color>.\nБонус к урону при кормлении: <color=orange>{2}%</color>.\nВосстановление здоровья каждые пять секунд: <color=orange>{3}%</color> (<color=orange>{4}%</color> в бою).\nШанс восстановить энергию для хозяина при ударе по врагу: <color=orange>{5}%</color> за удар.\n\n<color=#00ffff>После усиления:</color> {6}",
            ["ability_wolf_infused_tooltip"] = "<color=orange>{0}%</color> всего урона, нанесённого вашему волку, отразится на атакующем. Не работает против боссов.",
            ["ability_wolf_name"] = "Призыв волка",
            ["ability_wolf_no_longer_fed"] = "Ваш волк больше не доволен",
            ["ability_wolf_pet_status_tooltip"] = "Уровень: <color=orange>{0}</color> (<color=orange>{1}</color> звезда(ы))\nУрон: <color=orange>{2}</color> (+<color=orange>{3}</color> от корма)\nМаксимальное здоровье: <color=orange>{4}</color>\nГолод: <color=orange>{5}</color>\nОбщее число ударов: <color=orange>{6}</color>",
            ["ability_wolf_summon_interior"] = "Волки не любят грязные места...",
            ["ability_wolf_tooltip"] = "Призвать компаньона‑волка, который будет расти в размерах и силе в зависимости от вашего уровня.",
            ["attribute_already_at_max_level_message"] = "Сможете ли вы выдержать ещё больше силы?",
            ["attribute_already_possessed_message"] = "Сможете ли вы выдержать ещё больше силы?",
            ["attribute_aquaticbody_name"] = "Водное тело",
            ["attribute_aquaticbody_tooltip"] = "Близлежащее море добавит <color=orange>{0}%</color> урона холодом к вашим стрелам, <color=orange>{1}%</color> — к топорам, мечам и древковому оружию, или <color=orange>{2}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); будет распространять <color=orange>{3}%</color> нанесённого урона в виде урона холодом на ближайших врагов; также увеличит ваш базовый запас эйтра на <color=orange>{4}</color>; вы будете плавать быстрее, плавание будет потреблять меньше выносливости, а в воде она будет восстанавливаться, когда вы не двигаетесь; выносливость будет восстанавливаться на <color=orange>{5}%</color> быстрее, когда вы мокры.",
            ["attribute_bearstrength_name"] = "Сила медведя",
            ["attribute_bearstrength_status_tooltip"] = "Дополнительный переносимый вес: <color=orange>{0}</color>",
            ["attribute_bearstrength_tooltip"] = "Вы можете носить тяжёлое снаряжение с уменьшенным штрафом к передвижению, игнорируя до <color=orange>{0}%</color> штрафа; переносить на <color=orange>{1}</color> единиц веса больше за уровень; наносить до <color=orange>{2}%</color> дополнительного дробящего урона оружием ближнего боя (кроме ножей и когтей) в зависимости от количества неизрасходованной энергии (чем больше энергии, тем выше урон); наносить на <color=orange>{3}%</color> больше урона деревьям топором и на <color=orange>{4}%</color> больше урона рудам киркой.",
            ["attribute_blacksmith_name"] = "Кузнец",
            ["attribute_blacksmith_tooltip"] = "Как мастер‑кузнец среди всех полубогов, вы делаете своё двуручное оружие настолько прочным, что оно блокирует на <color=orange>{0}%</color> больше урона; повышаете уровень любых станций крафта на <color=orange>{1}</color> просто благодаря своему мастерству.",
            ["attribute_bloodyarcher_name"] = "Кровавый лучник",
            ["attribute_bloodyarcher_status_tooltip"] = "Скорость натяжения лука: <color=orange>{0}%</color>; время перезарядки арбалета: <color=orange>{1}%</color>{2}",
            ["attribute_bloodyarcher_tooltip"] = "Наполнять свои стрелы дополнительным уроном ядом в размере <color=orange>{0}%</color>; когда ваш запас эйтра полон, израсходовать его весь, превратив каждую единицу в <color=orange>{1}</color> единицу истинного урона, который будет нанесён основной цели; натягивать луки на <color=orange>{2}%</color> быстрее и перезаряжать арбалеты на <color=orange>{3}%</color> быстрее, если не носите тяжёлую броню; при успешном попадании в врага стрела будет отскакивать до <color=orange>{4}</color> других целей, при этом каждый отскок уменьшает общий урон на <color=orange>{5}%</color>; двигаться незаметно быстрее.",
            ["attribute_boilingblood_name"] = "Кипящая кровь",
            ["attribute_boilingblood_tooltip"] = "Отдыхать и восстанавливать <color=orange>{0}%</color> здоровья в секунду, сидя и находясь вне боя, даже в холоде; слабая устойчивость к яду.",
            ["attribute_celestialbody_name"] = "Небесное тело",
            ["attribute_celestialbody_status_tooltip"] = "Регенерация эйтра: <color=orange>{0}%</color>{1}",
            ["attribute_celestialbody_tooltip"] = "Тело, способное превзойти вселенную, не ощущающее веса брони; ваши руки добавят <color=orange>{0}%</color> духовного урона двуручным топорам, двуручным мечам, древковому оружию и кинжалам или <color=orange>{1}%</color> урона ядом любому другому оружию ближнего боя (кроме когтей); будут распространять <color=orange>{2}%</color> урона, нанесённого специализированным оружием, на ближайших врагов в виде духовного и ядовитого урона; превращать <color=orange>{3}%</color> этого урона в очки здоровья с лимитом в <color=orange>{4}</color> очков здоровья за удар; также увеличат ваш базовый запас эйтра на <color=orange>{5}</color> и регенерацию на <color=orange>{6}%</color>, если вы не носите тяжёлую броню.",
            ["attribute_childofdarkness_name"] = "Дитя тьмы",
            ["attribute_childofdarkness_tooltip"] = "Будет отдыхать ночью; естественная слабость к духовному урону.",
            ["attribute_coldblood_name"] = "Холодная кровь",
            ["attribute_coldblood_tooltip"] = "Поглощать весь нанесённый себе огненный урон и превращать <color=orange>{0}%</color> его в здоровье (до применения любых эффектов брони или сопротивления); слабая устойчивость к урону холодом.",
            ["attribute_corruption_name"] = "Порча",
            ["attribute_corruption_tooltip"] = "Использовать свою мудрость, чтобы строить более дешёвые обереги и осквернять их своим присутствием. Осквернённый оберег ищет ближайший сундучок в радиусе <color=orange>{0}</color> метров, дублируя безжизненную, но прочную материю, некогда пульсирующую жизненной силой. Он будет дублировать древесину каждые <color=orange>{1}</color> секунды или семена каждые <color=orange>{2}</color> секунды. Тёмная аура успокаивает ваш немертвый дух, повышая комфорт на <color=orange>{3}</color> уровней.",
            ["attribute_cursedhands_name"] = "Проклятые руки",
            ["attribute_cursedhands_tooltip"] = "Каждое дерево, к которому вы прикасаетесь, становится проклятым, повторяя боль, которую вы причинили, нанося <color=orange>{0}%</color> от общего урона каждые <color=orange>0,5</color> секунды, действие длится до <color=orange>{1}</color> секунд.",
            ["attribute_deerendurance_name"] = "Выносливость оленя",
            ["attribute_deerendurance_status_tooltip"] = "Регенерация выносливости: <color=orange>{0}</color>",
            ["attribute_deerendurance_tooltip"] = "Восстанавливать выносливость со скоростью <color=orange>{0}%</color> на нулевом уровне и <color=orange>{1}%</color> на максимальном уровне.",
            ["attribute_demigod_restricted_message"] = "Только {0} может это использовать...",
            ["attribute_eagleagility_name"] = "Орлиная ловкость",
            ["attribute_eagleagility_tooltip"] = "Обрести стремительность орла: атаковать на <color=orange>{0}%</color> быстрее одноручными мечами, на <color=orange>{1}%</color> — двуручными мечами и на <color=orange>{2}%</color> — древковым оружием; двигаться на <color=orange>{3}%</color> быстрее при обычном и быстром беге.",
            ["attribute_eagleendurance_name"] = "Орлиная выносливость",
            ["attribute_eagleendurance_tooltip"] = "Увеличить базовый запас выносливости на <color=orange>{0}</color>; восстанавливать выносливость на <color=orange>{1}%</color> быстрее и тратить на атаки на <color=orange>{2}%</color> меньше выносливости.",
            ["attribute_eagleprecision_name"] = "Орлиная точность",
            ["attribute_eagleprecision_tooltip"] = "Наносить ближайшим врагам <color=orange>{0}%</color> общего урона от <color=orange>мечей</color> и <color=orange>древкового оружия</color> в виде чистого урона молнией; наносить дополнительно <color=orange>{1}%</color> колющего урона оружием ближнего боя, кроме мечей, древкового оружия и когтей, и <color=orange>{2}%</color> — луками; повысить точность стрельбы из лука на <color=orange>{3}%</color> и скорость полёта стрел на <color=orange>{4}%</color>.",
            ["attribute_eaglesense_name"] = "Орлиное чутьё",
            ["attribute_eaglesense_tooltip"] = "Сосредоточьтесь, стоя совершенно неподвижно, чтобы увидеть призрачные синие потоки в воздухе, указывающие путь домой. Бесценно для путешественников, исследующих мир без карты.",
            ["attribute_eaglestrength_name"] = "Сила орла",
            ["attribute_eaglestrength_status_tooltip"] = "Дополнительный переносимый вес: <color=orange>{0}</color>",
            ["attribute_eaglestrength_tooltip"] = "Вы можете носить тяжёлое снаряжение с уменьшенным штрафом к передвижению, игнорируя до <color=orange>{0}%</color> штрафа; переносить на <color=orange>{1}</color> единиц веса больше за уровень; наносить на <color=orange>{2}%</color> больше урона деревьям топором и на <color=orange>{3}%</color> больше урона рудам киркой.",
            ["attribute_flamebody_name"] = "Огненное тело",
            ["attribute_flamebody_tooltip"] = "Пламя, окружающее ваше тело, добавит <color=orange>{0}%</color> огненного урона к вашим стрелам, <color=orange>{1}%</color> — к топорам, мечам и древковому оружию или <color=orange>{2}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); будет распространять <color=orange>{3}%</color> нанесённого урона в виде огненного урона на ближайших врагов; также увеличит ваш базовый запас эйтра на <color=orange>{4}</color>; каждую секунду у вас есть шанс <color=orange>{5}%</color>, что пламя восстановит вам одну единицу энергии; естественная высокая устойчивость к огненному урону.",
            ["attribute_foxlegs_name"] = "Лисьи ноги",
            ["attribute_foxlegs_tooltip"] = "Бегать на <color=orange>{0}%</color> быстрее, прыгать с увеличенной на <color=orange>{1}%</color> силой и тратить на <color=orange>{2}%</color> меньше выносливости при беге и на <color=orange>{3}%</color> меньше при прыжках; получать уменьшенный урон от падения.",
            ["attribute_frostbody_name"] = "Ледяное тело",
            ["attribute_frostbody_status_tooltip"] = "Дополнительная броня: <color=orange>{0}</color>{1}",
            ["attribute_frostbody_tooltip"] = "Получать <color=orange>{0}</color> дополнительной брони за уровень, если не носите тяжёлую броню; холодный воздух, окружающий ваше тело, добавит <color=orange>{1}%</color> урона холодом к вашим стрелам и <color=orange>{2}%</color> к ледяным осколкам (выпущенным посохом); также увеличит ваш базовый запас эйтра на <color=orange>{3}</color>; естественная высокая устойчивость к урону холодом.",
            ["attribute_glide_name"] = "Планирование",
            ["attribute_glide_tooltip"] = "Замедлять падение, плавно планируя в воздухе, и полностью избегать урона при приземлении.",
            ["attribute_gourmand_name"] = "Обжора",
            ["attribute_gourmand_tooltip"] = "Восстанавливать здоровье от еды со скоростью <color=orange>{0}%</color>, находясь вне боя; не ощущать холода ночью.",
            ["attribute_harelegs_name"] = "Заячьи ноги",
            ["attribute_harelegs_tooltip"] = "Бегать на <color=orange>{0}%</color> быстрее, прыгать с увеличенной на <color=orange>{1}%</color> силой и тратить на <color=orange>{2}%</color> меньше выносливости при беге и на <color=orange>{3}%</color> меньше при прыжках; иметь возможность двойного прыжка; получать уменьшенный урон от падения.",
            ["attribute_holybody_name"] = "Святое тело",
            ["attribute_holybody_tooltip"] = "Свет, сияющий на вашем теле, даст вам <color=orange>{0}</color> дополнительного здоровья, а также <color=orange>{1}%</color> духовного урона к стрелам, <color=orange>{2}%</color> — к копьям и мечам или <color=orange>{3}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); будет распространять <color=orange>{4}%</color> нанесённого урона в виде духовного урона на ближайших врагов, даже если они устойчивы, с шансом <color=orange>{5}%</color> вызвать взрыв; также увеличит ваш базовый запас эйтра на <color=orange>{6}</color>; естественная высокая устойчивость к духовному урону.",
            ["attribute_hunter_name"] = "Охотник",
            ["attribute_hunter_status_tooltip"] = "Скорость натяжения лука: <color=orange>{0}%</color>; время перезарядки арбалета: <color=orange>{1}%</color>{2}",
            ["attribute_hunter_tooltip"] = "Как прирождённый охотник, наполнять свои стрелы дополнительным уроном ядом в размере <color=orange>{0}%</color>, а копья — дополнительным уроном ядом в размере <color=orange>{1}%</color>; натягивать луки на <color=orange>{2}%</color> быстрее и перезаряжать арбалеты на <color=orange>{3}%</color> быстрее, если не носите тяжёлую броню; иметь шанс <color=orange>{4}%</color> восстановить одну единицу энергии при попадании в врага стрелой; получать в <color=orange>{5}x</color> раз больше шкур животных (например, кожи или шкуры) от убитых зверей, а также перья от птиц.",
            ["attribute_infusedabilities_consumption_message"] = "Вы чувствуете прилив сил",
            ["attribute_infusedabilities_name"] = "Усиленные способности",
            ["attribute_infusedabilities_tooltip"] = "Значительно усиливает ваши способности. Дополнительные эффекты усиления указаны в описании каждой способности.",
            ["attribute_infusedbloodbag_consumption_message"] = "Ваше сердце бьётся сильнее",
            ["attribute_infusedbloodbag_name"] = "Усиленный кровяной мешок",
            ["attribute_infusedbloodbag_tooltip"] = "Увеличить максимальный запас здоровья на <color=orange>{0}</color>.",
            ["attribute_infusedchitin_consumption_message"] = "Ваши щиты сияют",
            ["attribute_infusedchitin_name"] = "Усиленный хитин",
            ["attribute_infusedchitin_tooltip"] = "Увеличить броню при блокировке щитами, двуручным оружием или руками титана на <color=orange>{0}</color>, а башенными щитами — на <color=orange>{1}</color>.",
            ["attribute_infusedearthbreaker_consumption_message"] = "Ваши руки резонируют с силой земли",
            ["attribute_infusedearthbreaker_name"] = "Усиленный сокрушитель земли",
            ["attribute_infusedearthbreaker_tooltip"] = "Увеличить эффективный уровень инструмента для способностей и атрибутов, позволяющих оружию наносить урон деревьям и рудам, на <color=orange>{0}</color>.",
            ["attribute_infusedeitr_consumption_message"] = "Вы ощущаете прилив энергии",
            ["attribute_infusedeitr_name"] = "Усиленный эйтр",
            ["attribute_infusedeitr_tooltip"] = "Увеличить базовый запас эйтра на <color=orange>{0}</color> и восстанавливать его на <color=orange>{1}%</color> быстрее за каждую неиспользованную единицу энергии.",
            ["attribute_infusedhardantlers_consumption_message"] = "Ваши руки двигаются быстрее",
            ["attribute_infusedhardantlers_name"] = "Усиленные твёрдые рога",
            ["attribute_infusedhardantlers_status_tooltip"] = "Базовая скорость атаки: на <color=orange>{0}%</color> выше",
            ["attribute_infusedhardantlers_tooltip"] = "Увеличить скорость атаки любым оружием ближнего боя на <color=orange>{0}%</color> за уровень (<color=orange>{1}</color> из <color=orange>{2}</color> использованных усиленных материалов).",
            ["attribute_infusedleatherscraps_consumption_message"] = "Боги приняли вашу жертву",
            ["attribute_infusedleatherscraps_name"] = "Усиленные кожаные обрывки",
            ["attribute_infusedleatherscraps_status_tooltip"] = "Пассивное восстановление энергии: на <color=orange>{0}%</color> ниже (<color=orange>{1}</color> секунд на единицу энергии)",
            ["attribute_infusedleatherscraps_tooltip"] = "Сократить время пассивного восстановления энергии на <color=orange>{0}%</color> за уровень (<color=orange>{1}</color> из <color=orange>{2}</color> использованных усиленных материалов).",
            ["attribute_infusedserpentscale_consumption_message"] = "Ваши кости стали крепче",
            ["attribute_infusedserpentscale_name"] = "Усиленная змеиная чешуя",
            ["attribute_infusedserpentscale_tooltip"] = "Увеличить вашу броню на <color=orange>{0}</color>.",
            ["attribute_lumberjack_name"] = "Дровосек",
            ["attribute_lumberjack_tooltip"] = "Атаковать топором на <color=orange>{0}%</color> быстрее и наносить на <color=orange>{1}%</color> больше урона деревьям.",
            ["attribute_not_wearing_heavy_armor"] = " (без полной тяжёлой брони)",
            ["attribute_only_for_demigods_message"] = "Всего лишь смертный?",
            ["attribute_phantomshroud_name"] = "Призрачная пелена",
            ["attribute_phantomshroud_tooltip"] = "После того как вы проведёте вне боя не менее <color=orange>{0}</color> секунд без тяжёлой брони, вы окутаетесь тьмой, восстанавливая эйтр на <color=orange>{1}%</color> быстрее, выносливость — на <color=orange>{2}%</color> быстрее и двигаясь на <color=orange>{3}%</color> быстрее; первый физический удар, который вы получите, пока пелена активна, будет уменьшен на <color=orange>{4}%</color>, прежде чем тьма рассеется.",
            ["attribute_piercinginstincts_name"] = "Пронзающие инстинкты",
            ["attribute_piercinginstincts_tooltip"] = "Наносить на <color=orange>{0}%</color> больше проникающего урона ножами и на <color=orange>{1}%</color> — когтями; ваши ножи можно использовать для рубки деревьев и добычи руды.",
            ["attribute_purity_name"] = "Чистота",
            ["attribute_purity_status_tooltip"] = "Дополнительный духовный урон: <color=orange>{0}%</color>; дополнительный базовый запас эйтра: <color=orange>{1}</color>; дополнительная регенерация эйтра: <color=orange>{2}%</color>{3}",
            ["attribute_purity_tooltip"] = "Повышать концентрацию, если не носите тяжёлую броню, увеличивая весь наносимый духовный урон на <color=orange>{0}%</color>, базовый запас эйтра — на <color=orange>{1}</color>, а его регенерацию — на <color=orange>{0}%</color>.",
            ["attribute_raider_name"] = "Налётчик",
            ["attribute_raider_tooltip"] = "Атаковать древковым оружием на <color=orange>{0}%</color> быстрее и двуручными дубинами — на <color=orange>{1}%</color> быстрее; иметь шанс <color=orange>{2}%</color> получить одну монету за каждые <color=orange>{3}</color> очков здоровья убитого врага; во время плавания ветер будет увеличивать вашу скорость на <color=orange>{4}%</color> и всегда будет дуть в спину.",
            ["attribute_regenerativeflesh_name"] = "Восстанавливающееся тело",
            ["attribute_regenerativeflesh_status_tooltip"] = "Дополнительная броня: <color=orange>{0}</color>; поглощаемый урон: <color=orange>{1}%</color>{2}",
            ["attribute_regenerativeflesh_tooltip"] = "Если вы не носите тяжёлую броню, получаете <color=orange>{0}</color> дополнительной брони за уровень и поглощаете <color=orange>{1}%</color> любого входящего урона за уровень; восстанавливаете полученный рубящий урон до <color=orange>{2}%</color> от максимального запаса здоровья в секунду; естественная слабость к духовному урону.",
            ["attribute_saiyanbody_armor_forbidden"] = "Мне не нужна броня для защиты!",
            ["attribute_saiyanbody_food_forbidden"] = "Мне не нужна еда. Я что, человек?",
            ["attribute_saiyanbody_name"] = "Тело сайяна",
            ["attribute_saiyanbody_status_tooltip"] = "Дополнительная броня: <color=orange>{0}</color>",
            ["attribute_saiyanbody_tooltip"] = "Ваше тело от природы невероятно крепко: оно даёт <color=orange>{0}</color> брони за уровень; позволяет бить кулаками ещё на <color=orange>{1}%</color> быстрее с руками титана; наносит ближайшим врагам <color=orange>{2}%</color> исходного урона; увеличивает базовый запас эйтра на <color=orange>{3}</color>; обеспечивает природную устойчивость к <color=orange>яду</color>, <color=orange>холоду</color> и <color=orange>огню</color>.",
            ["attribute_saiyanstrength_name"] = "Сила сайяна",
            ["attribute_saiyanstrength_status_tooltip"] = "Дополнительный переносимый вес: <color=orange>{0}</color>",
            ["attribute_saiyanstrength_tooltip"] = "Увеличить переносимый вес на <color=orange>{0}</color> за уровень; наносить киркой на <color=orange>{1}%</color> больше урона руде.",
            ["attribute_sneaky_name"] = "Скрытный",
            ["attribute_sneaky_tooltip"] = "Вы на <color=orange>{0}%</color> менее заметны для врагов и создаёте на <color=orange>{1}%</color> меньше шума при скрытном передвижении; наносите на <color=orange>{2}%</color> больше урона, атакуя врага ножом со спины; восстанавливаете <color=orange>{3}</color> единиц энергии при атаке врага со спины; при скрытном передвижении каждую секунду у вас есть шанс <color=orange>{4}%</color>, что достаточно далёкий преследующий вас враг потеряет вас из виду; двигаетесь скрытно быстрее.",
            ["attribute_soulreaper_name"] = "Пожиратель душ",
            ["attribute_soulreaper_tooltip"] = "Каждый раз при убийстве врага есть шанс <color=orange>{0}%</color>, что его душа будет поглощена, вызвав взрыв, который нанесёт <color=orange>{1}</color> базового дробящего и ядовитого урона, а также дополнительный урон в размере <color=orange>{2}</color> за уровень ближайшим врагам. Этот эффект не может срабатывать чаще, чем раз в <color=orange>{3}</color> секунд.",
            ["attribute_staticbody_name"] = "Статическое тело",
            ["attribute_staticbody_status_tooltip"] = "Дополнительная броня: <color=orange>{0}</color>{1}",
            ["attribute_staticbody_tooltip"] = "Отражать <color=orange>{0}</color> урона за уровень каждый раз, когда враг атакует вас, с шансом <color=orange>{1}%</color> ошеломить этого врага; электричество, протекающее через ваше тело, добавит <color=orange>{2}%</color> урона молнией к вашим стрелам, <color=orange>{3}%</color> — к топорам, <color=orange>{4}%</color> — к одноручным дубинам, <color=orange>{5}%</color> — к двуручным дубинам, <color=orange>{6}%</color> — к Химминафлу, или <color=orange>{7}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); распространять <color=orange>{8}%</color> нанесённого урона в виде урона молнией на ближайших врагов; также увеличит ваш базовый запас эйтра на <color=orange>{9}</color>; пропитает металл вашей брони электричеством, давая <color=orange>{10}%</color> дополнительной брони при полном комплекте тяжёлой брони; каждую секунду у вас есть шанс <color=orange>{11}%</color>, что электричество, протекающее через ваше тело, восстановит вам одну единицу энергии; естественная высокая устойчивость к урону молнией.",
            ["attribute_sturdylegs_name"] = "Крепкие ноги",
            ["attribute_sturdylegs_tooltip"] = "Бегать на <color=orange>{0}%</color> быстрее, прыгать с увеличенной на <color=orange>{1}%</color> силой и тратить на <color=orange>{2}%</color> меньше выносливости при беге и на <color=orange>{3}%</color> меньше при прыжках; получать уменьшенный урон от падения.",
            ["attribute_thirsty_name"] = "Жаждущий",
            ["attribute_thirsty_tooltip"] = "Каждый раз при убийстве врага вы будете восстанавливать <color=orange>{0}%</color> своих очков здоровья и <color=orange>{1}%</color> очков выносливости; кроме того, есть шанс <color=orange>{2}%</color> восстановить одну единицу энергии.",
            ["attribute_thornbody_name"] = "Тело с шипами",
            ["attribute_thornbody_tooltip"] = "Шипы на вашей коже дадут вам <color=orange>{0}</color> дополнительного здоровья, а также <color=orange>{1}%</color> урона ядом к вашим стрелам, <color=orange>{2}%</color> — к копьям и мечам, или <color=orange>{3}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); будут распространять <color=orange>{4}%</color> нанесённого урона в виде ядовитого урона на ближайших врагов, даже если они устойчивы; также увеличат ваш базовый запас эйтра на <color=orange>{5}</color>; поглощать энергию из деревьев каждые <color=orange>{6}</color> секунд; естественная высокая устойчивость к ядовитому урону.",
            ["attribute_thunderforger_name"] = "Грозовой кузнец",
            ["attribute_thunderforger_tooltip"] = "Статическая энергия вашего выкованного оружия добавит <color=orange>{0}%</color> урона молнией к топорам и дубинам или <color=orange>{1}%</color> — к любому другому оружию ближнего боя (кроме ножей и когтей); будет распространять <color=orange>{2}%</color> нанесённого урона в виде урона молнией на ближайших врагов; также увеличит ваш базовый запас эйтра на <color=orange>{3}</color> и базовый запас энергии на <color=orange>{4}</color> единиц; ваша ловкость увеличит скорость атаки двуручным оружием на <color=orange>{5}%</color> и скорость перезарядки арбалетов на <color=orange>{6}%</color>; естественная устойчивость к урону молнией.",
            ["attribute_titanarms_name"] = "Руки титана",
            ["attribute_titanarms_status_tooltip"] = "Урон без оружия: <color=orange>{0}</color> (<color=orange>{1}</color>/с)\nСкорость атаки без оружия: <color=orange>{2}%</color>{3}\nБроня при блокировке без оружия: <color=orange>{4}</color>\nУровень навыка (для деревьев): <color=orange>{5}</color> ({6})",
            ["attribute_titanarms_tooltip"] = "Удары кулаками на <color=orange>{0}%</color> быстрее, если не носите тяжёлую броню (или на <color=orange>{1}%</color> в противном случае), нанося <color=orange>{2}</color> единиц физического и холодного урона за удар на максимальном уровне; ваш навык боя без оружия добавит <color=orange>{3}%</color> дополнительного урона за уровень, доводя общий урон за удар до <color=orange>{4}</color> на максимальном уровне; блокировать <color=orange>{5}</color> единиц урона за уровень руками; валить деревья руками (более твёрдые — каждые <color=orange>{6}</color> уровней, начиная с уровня <color=orange>{7}</color> при наличии навыка боя без оружия); у вас есть шанс <color=orange>{8}%</color> восстановить энергию при ударе или блокировке атаки врага; использование кулачного оружия накладывает штраф к урону в размере <color=orange>{9}%</color>.",
            ["attribute_titanarms_unarmed_tool_tier_level_up_message"] = "Теперь вы можете ломать кулаками более твёрдые деревья!",
            ["attribute_titanarms_weapon_forbidden"] = "Вам не нужно оружие ближнего боя, чтобы разорвать врагов на части!",
            ["attribute_titanlegs_name"] = "Ноги титана",
            ["attribute_titanlegs_status_tooltip"] = "Урон при приземлении: до <color=orange>{0}</color>",
            ["attribute_titanlegs_tooltip"] = "Бегать на <color=orange>{0}%</color> быстрее, прыгать с увеличенной на <color=orange>{1}%</color> силой и тратить на <color=orange>{2}%</color> меньше выносливости при беге и на <color=orange>{3}%</color> меньше при прыжках; при приземлении с достаточно большой высоты вы будете поражать врагов вокруг себя, нанося в среднем <color=orange>{4}</color> единиц урона на максимальном уровне; получать уменьшенный урон от падения.",
            ["attribute_titanstrength_name"] = "Сила титана",
            ["attribute_titanstrength_status_tooltip"] = "Дополнительный переносимый вес: <color=orange>{0}</color>",
            ["attribute_titanstrength_tooltip"] = "Вы можете носить тяжёлое снаряжение с уменьшенным штрафом к передвижению, игнорируя до <color=orange>{0}%</color> штрафа; переносить на <color=orange>{1}</color> единиц веса больше за уровень; наносить на <color=orange>{2}%</color> больше урона деревьям топором и на <color=orange>{3}%</color> больше урона рудам киркой; ваши атаки будут расходовать на <color=orange>{4}%</color> меньше выносливости.",
            ["attribute_upgrade_at_wrong_level_message"] = "Ваша энергия не резонирует с сущностью этого предмета",
            ["attribute_valkyrie_name"] = "Валькирия",
            ["attribute_valkyrie_status_tooltip"] = "Дополнительная броня при блокировке: <color=orange>{0}</color>",
            ["attribute_valkyrie_tooltip"] = "Блокировать на <color=orange>{0}</color> единиц урона больше щитом на нулевом уровне и дополнительно <color=orange>{1}</color> единиц за уровень; у вас есть шанс <color=orange>{2}%</color> восстановить энергию при блокировке атаки врага; есть шанс <color=orange>{3}%</color>, что враг будет ошеломлён при блокировке его атаки башенным щитом; метательные копья будут лететь на <color=orange>{4}%</color> быстрее и наносить на <color=orange>{5}%</color> больше урона; при успешном попадании в врага метательным копьём есть шанс <color=orange>{6}%</color> ошеломить его и шанс <color=orange>{7}%</color> восстановить энергию. Копьё летит далеко, но всегда находит дорогу домой.",
            ["attribute_watershield_name"] = "Водяной щит",
            ["attribute_watershield_tooltip"] = "После пребывания вне боя не менее <color=orange>{0}</color> секунд вы призываете близлежащую воду, чтобы сформировать вокруг себя щит, который будет восстанавливать <color=orange>{1}</color> очков здоровья каждые две секунды, позволит бегать на <color=orange>{2}%</color> быстрее, добывать руду киркой на <color=orange>{3}%</color> быстрее и даст шанс <color=orange>{4}%</color> восстановить одну единицу энергии каждую секунду. Делает вас неуязвимым к жару.",
            ["attribute_wearing_heavy_armor"] = " (в тяжёлой броне)",
            ["attribute_windaura_name"] = "Аура ветра",
            ["attribute_windaura_tooltip"] = "Вне боя призывать освежающую ауру, которая увеличивает скорость атак топорами и кирками на <color=orange>{0}%</color>, скорость передвижения — на <color=orange>{1}%</color>, а также восстанавливает <color=orange>{2}</color> ед. выносливости в секунду.",
            ["attribute_wolffur_name"] = "Волчья шерсть",
            ["attribute_wolffur_status_tooltip"] = "Дополнительная броня: <color=orange>{0}</color>; поглощаемый урон: <color=orange>{1}%</color>{2}",
            ["attribute_wolffur_tooltip"] = "Получать <color=orange>{0}</color> дополнительной брони за уровень, если не носите тяжёлую броню; ваша шерсть будет поглощать <color=orange>{1}%</color> любого входящего урона за уровень, если не носите тяжёлую броню; естественная устойчивость к урону от холода.",
            ["attribute_wolfspeed_name"] = "Скорость волка",
            ["attribute_wolfspeed_tooltip"] = "Бегать на <color=orange>{0}%</color> быстрее и тратить на <color=orange>{1}%</color> меньше выносливости при беге; также можете двигаться скрытно и плавать быстрее; складывается с атрибутами ног (путём суммирования).",
            ["demigod_basic_tooltip"] = "Уровень: <color=orange>{0}</color>\nМаксимальный запас энергии: <color=orange>{1}</color>\nОграничение навыка: <color=orange>{2}</color>{3}",
            ["demigod_basic_tooltip_ext"] = " (убейте следующего босса, чтобы снять ограничение)",
            ["demigod_brokkr_description"] = "Броккр, брат Эйтри, столь прославленный своими выдающимися навыками в обработке металлов, что многие скандинавские боги обращались к нему, чтобы воспользоваться его искусными умениями.",
            ["demigod_brokkr_name"] = "Броккр",
            ["demigod_brokkr_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Вы настолько искусны, что вам нужны только железо и громовые камни Одина.",
            ["demigod_eir_description"] = "Эйр, член Асыньюр, целительница среди них. Её роль с Менглод на Лифджаберге, холме исцеления, наделяет её великой силой врачевания и акушерства. Как валькирия, она обладает даром исцелять воинов на поле боя.",
            ["demigod_eir_name"] = "Эйр",
            ["demigod_eir_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал на достаточно оснащённой рабочей станции. С прикосновением молнии всё остальное, что вам нужно, может быть создано вашими собственными силами.",
            ["demigod_fenrir_description"] = "Фенрир, сын бога-обманщика Локи, обладающий несравненной разрушительной силой, часто сравниваемой с силой титана. Все скандинавские боги, включая бога Одина, боялись его настолько, что прозвали титаном апокалипсиса.",
            ["demigod_fenrir_name"] = "Фенрир",
            ["demigod_fenrir_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Фенринг — ваша плоть, а его плоть — ваша; эти существа бродят высоко в горах по ночам. Для усиления понадобятся громовые камни Одина.\n\n§ Ваш <color=orange>набор Фенриса</color> — ваш лучший друг после вашего волка, подаренного сестрой Хель.",
            ["demigod_freyja_description"] = "Фрейя, самая прославленная из скандинавских богинь и самая прекрасная из богинь Асыньюр, известная своей любовью к красоте, любви и изысканным материальным благам. Как и валькирии, Фрейя осматривала поля сражений, чтобы найти души доблестных воинов.",
            ["demigod_freyja_name"] = "Фрейя",
            ["demigod_freyja_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал на достаточно оснащённой рабочей станции. Могут ли корни и ярко-зелёные соки дать ещё больше жизни древнему семени?",
            ["demigod_hel_description"] = "Хель, дочь бога-обманщика Локи, сестра Фенрира, богиня подземного мира, где обитает множество умерших. Жадная, суровая и жестокая. Её царство, как говорят, лежит внизу и на севере. Оно называется Нифльхейм, или Мир Тьмы.",
            ["demigod_hel_name"] = "Хель",
            ["demigod_hel_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Вы ходите в тени вместе с призраками; эти существа летают над болотами по ночам. Для усиления понадобятся громовые камни Одина.",
            ["demigod_hraesvelgr_description"] = "Хрэсвельг — великий великан, сидящий на краю небес в обличье исполинского орла. Каждый могучий взмах его крыльев поднимает ледяные потоки воздуха, рождая ветры, что проносятся над Мидгардом.",
            ["demigod_hraesvelgr_name"] = "Хрэсвельг",
            ["demigod_hraesvelgr_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создав на хорошо оснащённой кузнице и поглотив усиленный материал. Покорите ледяные вершины и добудьте замёрзшие слёзы королевы драконов, владычицы холода. Для усиления понадобятся громовые камни Одина.",
            ["demigod_kvasir_description"] = "Квасир, чрезвычайно мудрый, путешествовал далеко и широко, обучая и распространяя знания, пока в один день Фьялар и Галар не выпустили из него всю кровь. Теперь Квасир живёт во тьме...",
            ["demigod_kvasir_name"] = "Квасир",
            ["demigod_kvasir_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, убив истинного короля скелетов. Хильдир знает его местоположение.",
            ["demigod_kvasir_overview_ext_brenna"] = "Он находится примерно в <color=orange>{0}</color> метрах <color=orange>{1}</color> от точки появления.",
            ["demigod_njord_description"] = "Ньёрд, бог морей, к которому взывают ради благоприятного ветра и удачи в плавании. Бог богатства, настолько богатый, что может даровать богатство тем, кто молится ему об этом.",
            ["demigod_njord_name"] = "Ньёрд",
            ["demigod_njord_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Вам понадобится кристалл и, прежде всего, голова королевы морей, которая охотится по ночам.",
            ["demigod_saiyan_description"] = "Тестовый класс разработчика с повышенной силой, экспериментальными способностями и свойствами сайяна.",
            ["demigod_saiyan_name"] = "Сайян",
            ["demigod_saiyan_overview_ext"] = "§ Сайян — <color=orange>тестовый класс разработчика</color>. Он служит для проверки новых способностей и свойств и обладает очень высокой силой. Доступен через консольную команду MakeMeSaiyan.",
            ["demigod_surtr_description"] = "Суртр, истинная природная сила массового разрушения, существующая лишь для того, чтобы сеять хаос на своём пути. Ему безразличны другие живые существа — он убивает свой собственный вид и самого себя, чтобы уничтожить все миры и всех остальных существ в огне.",
            ["demigod_surtr_name"] = "Суртр",
            ["demigod_surtr_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Суртлинг — ваша душа, а его душа — ваша; эти существа любят тепло. Для усиления понадобятся громовые камни Одина.",
            ["demigod_thor_description"] = "Тор, бог грома, молний, бурь, борьбы, силы и чемпион Асов. Глава семьи могучих воинов, защитник Асгарда и Мидгарда, прославившийся подвигами в сражениях с великанами.",
            ["demigod_thor_name"] = "Тор",
            ["demigod_thor_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Может ли Железный Молот быть чем‑то большим, чем просто молотом?",
            ["demigod_ullr_description"] = "Уллр, скандинавский бог зимы, охоты и стрельбы из лука, который также правил Асгардом — обителью самых могущественных скандинавских богов — в отсутствие Одина. Многие молились Уллру перед тем, как отправиться в путь в суровую зимнюю пору.",
            ["demigod_ullr_name"] = "Уллр",
            ["demigod_ullr_overview_ext"] = "§ Вы можете раскрыть <color=orange>истинный потенциал своих способностей</color>, создавая и используя усиленный материал в хорошо оснащённой кузнице. Охотьтесь на сородичей верховного оленя. Для усиления понадобятся громовые камни Одина.",
            ["generic_direction_east"] = "восток",
            ["generic_direction_north"] = "север",
            ["generic_direction_northeast"] = "северо‑восток",
            ["generic_direction_northwest"] = "северо‑запад",
            ["generic_direction_south"] = "юг",
            ["generic_direction_southeast"] = "юго‑восток",
            ["generic_direction_southwest"] = "юго‑запад",
            ["generic_direction_west"] = "запад",
            ["item_demigodrunestone"] = "Рунический камень полубога",
            ["item_demigodrunestone_description"] = "Не страшись смерти, ибо час твоей гибели предрешён, и никому не дано его избежать...",
            ["item_infusedancientseed"] = "Усиленное древнее семя",
            ["item_infusedancientseed_description"] = "Источник жизни…\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Фрейей</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedbeltstrength"] = "Усиленный Мегингьорд",
            ["item_infusedbeltstrength_description"] = "Дарует владельцу силу и энергию богов.",
            ["item_infusedbeltstrength_equip_message"] = "Вы чувствуете себя ещё сильнее",
            ["item_infusedbeltstrength_tooltip"] = "Увеличить максимальный переносимый вес и запас энергии.\nМаксимальный переносимый вес: <color=orange>+{0}</color>\nМаксимальный запас энергии: <color=orange>+{1}</color>",
            ["item_infusedbloodbag"] = "Усиленный кровяной мешок",
            ["item_infusedbloodbag_description"] = "Поглотите этот предмет, чтобы навсегда увеличить <color=orange>максимальный запас здоровья</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedbones"] = "Усиленные кости",
            ["item_infusedbones_description"] = "Ты идёшь в тени.\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Хель</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedchitin"] = "Усиленный хитин",
            ["item_infusedchitin_description"] = "Поглотите этот предмет, чтобы навсегда увеличить <color=orange>броню при блокировке</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedclaws"] = "Усиленные когти",
            ["item_infusedclaws_description"] = "Фенринг — ваша плоть, а его плоть — ваша.\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Фенриром</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedcrystal"] = "Усиленный кристалл",
            ["item_infusedcrystal_description"] = "Глубоководный малыш… глубоководный кристалл.\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Ньёрдом</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infuseddragontear"] = "Усиленная драконья слеза",
            ["item_infuseddragontear_description"] = "Замёрзшая слеза горной королевы драконов, наполненная древними ветрами.\n\nПоглотите её, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет поглотить только <color=orange>Хрэсвельг</color>.\n\nМожно <color=orange>поглотить только один раз</color>.",
            ["item_infusedearthbreaker"] = "Усиленный сокрушитель земли",
            ["item_infusedearthbreaker_description"] = "Поглотите этот предмет, чтобы навсегда повысить эффективный <color=orange>уровень инструмента</color> для способностей и атрибутов, позволяющих оружию наносить урон <color=orange>деревьям и рудам</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedearthbreakergrand"] = "Усиленный великий сокрушитель земли",
            ["item_infusedearthbreakergrand_description"] = "Поглотите этот предмет, чтобы навсегда повысить эффективный <color=orange>уровень инструмента</color> для способностей и атрибутов, позволяющих оружию наносить урон <color=orange>деревьям и рудам</color>.\n\nЭто служит <color=orange>улучшением</color> атрибута предыдущего уровня.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedeitr"] = "Усиленный эйтр",
            ["item_infusedeitr_description"] = "Сможете ли вы выдержать всю эту энергию?\n\nПоглотите этот предмет, чтобы навсегда увеличить <color=orange>базовый запас эйтра</color> и <color=orange>скорость восстановления</color> за каждую неиспользованную единицу энергии.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedfeathers"] = "Усиленные перья",
            ["item_infusedfeathers_description"] = "Его сородичи теперь ваши…\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Уллром</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedhammer"] = "Усиленный молот",
            ["item_infusedhammer_description"] = "Может ли Железный Молот быть чем‑то большим, чем просто молотом?\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Тором</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedhardantlers"] = "Усиленные твёрдые рога",
            ["item_infusedhardantlers_description"] = "Поглотите этот предмет, чтобы навсегда увеличить <color=orange>скорость атаки</color> любым оружием ближнего боя.\n\nМожно <color=orange>использовать несколько раз</color>.",
            ["item_infusedhoney"] = "Усиленный мёд",
            ["item_infusedhoney_description"] = "Пища богов… Усиленная!\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Эйр</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusediron"] = "Усиленное железо",
            ["item_infusediron_description"] = "Железо и гром!\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Броккром</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedleatherscraps"] = "Усиленные кожаные обрывки",
            ["item_infusedleatherscraps_description"] = "Поглотите этот предмет, чтобы навсегда уменьшить <color=orange>время</color>, необходимое для пассивного <color=orange>восстановления</color> одной <color=orange>единицы энергии</color>.\n\nМожно <color=orange>использовать несколько раз</color>.",
            ["item_infusedserpentscale"] = "Усиленная змеиная чешуя",
            ["item_infusedserpentscale_description"] = "Поглотите этот предмет, чтобы навсегда увеличить вашу <color=orange>броню</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_infusedsurtling"] = "Усиленный суртлинг",
            ["item_infusedsurtling_description"] = "Суртлинг — ваша душа, а его душа — ваша.\n\nПоглотите этот предмет, чтобы пробудить <color=orange>истинную силу</color> своих способностей.\n\nМожет быть использовано только <color=orange>Суртром</color>.\n\nМожно <color=orange>использовать лишь раз</color>.",
            ["item_set_fenring_enhanced_armor_additional_tooltip"] = "Броня <color=orange>+{0}</color> (применяется только к <color=orange>Фенриру</color>)\n",
            ["item_sweet_fish_consumption_unique"] = "Слишком много сладости, чтобы справиться…",
            ["item_sweetfish"] = "Сладкая рыба",
            ["item_sweetfish_description"] = "Сырая рыба… пища богов. Мёд даст вам эйтр и, будем надеяться, поможет с пищеварением…",
            ["item_sweetfishwithcarrot"] = "Сладкая рыба с морковью",
            ["item_sweetfishwithcarrot_description"] = "Сырая рыба… пища богов. Мёд даст вам эйтр, а морковь — выносливость.",
            ["item_sweetfishwithonion"] = "Сладкая рыба с луком",
            ["item_sweetfishwithonion_description"] = "Сырая рыба… пища богов. Мёд даст вам эйтр, а лук — массу выносливости.",
            ["item_sweetfishwithturnip"] = "Сладкая рыба с репой",
            ["item_sweetfishwithturnip_description"] = "Сырая рыба… пища богов. Мёд даст вам эйтр, а репа — дополнительную выносливость.",
            ["item_sweetshrimp"] = "Сладкие креветки",
            ["item_sweetshrimp_description"] = "Сырая рыба… пища богов. Боги надеются, что у вас нет аллергии на креветки…",
            ["item_sweetsushi"] = "Сладкие суши",
            ["item_sweetsushi_description"] = "Сырая рыба… пища богов. Может ли быть что‑то лучше, чем суши?",
            ["localization_version"] = "1.7.1",
            ["lore_abilities_title"] = "ND: Способности",
            ["lore_default_attributes_title"] = "ND: Стандартные атрибуты",
            ["lore_dynamic_attributes_title"] = "ND: Приобретённые атрибуты",
            ["lore_overview_title"] = "ND: Введение",
            ["lore_overview_tooltip"] = "§ Используя <color=orange>{0}</color>, который должен автоматически появиться в вашем инвентаре или может быть создан, вы призовёте силу богов, чтобы стать полубогом, живущим среди смертных.\n\n§ Полубоги обладают уникальными <color=orange>способностями</color> и <color=orange>атрибутами</color>, которые подробно описаны в других разделах. Атрибуты обычно пассивны, тогда как способности активируются с помощью горячих клавиш.\n\n§ Для использования большинства способностей требуется <color=orange>энергия</color>, которая пассивно восстанавливается каждые <color=orange>{1}</color> секунд (по умолчанию), а также с помощью способностей и атрибутов.\n\n§ Вы будете повышать свой <color=orange>уровень навыка полубога</color>, как правило, в бою — атакуя врагов, блокируя или выдерживая их удары.\n\n§ Существует легенда, что <color=orange>Мегингьорд</color> можно наполнить энергией, чтобы сделать его ещё мощнее. Гром и кузнечное дело!",
            ["lore_statuseffects_title"] = "ND: Состояние",
            ["lore_wolves_title"] = "ND: Волки",
            ["runestone_menu_choose_button_label"] = "Я выбираю тебя!",
            ["runestone_menu_choose_button_label_disabled"] = "Отключено божественным вмешательством!",
            ["runestone_menu_confirmation_dialog_panel_text"] = "Вы уже являетесь <color=#00ffff>полубогом</color>.\n\nЕсли вы выберете другого полубога, вы <color=orange>потеряете {0} уровней</color> текущего полубога и сбросите свои способности.\n\nВы уверены, что хотите продолжить?",
            ["runestone_menu_panel_title"] = "Какого полубога вы выберете?",
            ["skill_demigod_capped"] = "Навык вашего полубога теперь ограничен, пока вы не получите голову следующего босса!",
            ["skill_demigod_description"] = "Кровь Одина всё ещё течёт в ваших венах…",
            ["skill_demigod_name"] = "Полубог",
            ["tutorial_message"] = "Откройте свой компендиум, чтобы узнать о своих способностях, горячих клавишах и многом другом",
            ["tutorial_text"] = "У меня для вас послание. Найдите «NorseDemigods» в вашем компендиуме. Ах да, и не забудьте использовать рунический камень полубога, который я должен был положить в ваш инвентарь.",
            ["tutorial_topic"] = "Приветствую, дитя Одина!"
        };

        /// <summary>
        /// Maps exact English strings to Russian for TranslateLiteral. A key matches only when the
        /// whole input equals it, so the leading newline in "\n(Ghost Active)", the spaces around "
        /// | XP " and the trailing space of "Level " belong to the key and carry over into the
        /// value ("Level " becomes "Ур. "). Keys such as "Wolf ({0}hp)" are unformatted templates,
        /// and every value keeps the same item numbers as its key. The lookup therefore succeeds
        /// only before the items are filled in: "Wolf (120hp)" has no entry and would come back in
        /// English.
        /// </summary>
        internal static readonly Dictionary<string, string> Literals = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["\n(Ghost Active)"] = "\n(Призрак призван)",
            [" | XP "] = " | Опыт ",
            [" hits"] = " уд.",
            ["Abilities do not cost any energy."] = "Переключает применение способностей без затрат энергии.",
            ["Abilities have no cooldown."] = "Переключает отсутствие перезарядки способностей.",
            ["Energy {0}/{1}\n({2}{3})"] = "Энергия {0}/{1}\n({2}{3})",
            ["Fighting"] = "В бою",
            ["Fishing"] = "Ловля рыбы",
            ["Fleeing"] = "Отступление",
            ["Gathering"] = "Сбор ресурсов",
            ["Hungry"] = "Голоден",
            ["Idle"] = "Ожидание",
            ["Increases the amount of demigod skill points by the given amount."] = "Добавляет указанное количество очков навыка полубога.",
            ["Infuses your abilities."] = "Усиливает ваши способности.",
            ["Level "] = "Ур. ",
            ["Minions {0}/{1}{2}"] = "Слуги {0}/{1}{2}",
            ["Necks {0}/{1}\n({2})"] = "Никсы {0}/{1}\n({2})",
            ["Reset advanced mod settings, such as abilities, attributes and demigods configs (no data/progress will be lost)."] = "Сбрасывает расширенные настройки способностей, свойств и полубогов. Данные персонажа и прогресс сохраняются.",
            ["Restores your energy and applies the rested buff."] = "Восстанавливает энергию и даёт эффект отдыха.",
            ["Revokes your demigod powers and all saved data within and become a Saiyan (demigod used for testing purposes)."] = "Удаляет силы и сохранённый прогресс текущего полубога и превращает вас в сайяна — тестовый класс разработчика.",
            ["Revokes your demigod powers and all saved data within."] = "Удаляет силы полубога и весь связанный с ними сохранённый прогресс.",
            ["Wolf ({0}hp)"] = "Волк ({0} ед. здоровья)",
            ["Wolf {0}hp\n({1})"] = "Волк: {0} ед. здоровья\n({1})"
        };

        /// <summary>
        /// Pairs command names with English help text. Each of the eight values is, character for
        /// character, a key of Literals, so passing a value through TranslateLiteral with the
        /// Russian flag yields its Russian help line. Editing a value here without editing the
        /// matching Literals key makes that lookup miss, and the English text comes back. Nothing
        /// in this class reads the table.
        /// </summary>
        internal static readonly Dictionary<string, string> CommandHelp = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["GiveDemigodExperience"] = "Increases the amount of demigod skill points by the given amount.",
            ["InfuseAbilities"] = "Infuses your abilities.",
            ["MakeMeSaiyan"] = "Revokes your demigod powers and all saved data within and become a Saiyan (demigod used for testing purposes).",
            ["NoAbilityCooldown"] = "Abilities have no cooldown.",
            ["NoEnergyCost"] = "Abilities do not cost any energy.",
            ["ResetDemigodSettings"] = "Reset advanced mod settings, such as abilities, attributes and demigods configs (no data/progress will be lost).",
            ["RestoreEnergy"] = "Restores your energy and applies the rested buff.",
            ["RevokeDemigod"] = "Revokes your demigod powers and all saved data within."
        };

        /// <summary>
        /// Decides whether a language name selects Russian; the result fits the bool russian
        /// parameter that each translate method takes.
        /// </summary>
        internal static bool IsRussian(string language)
        {
            // The comparison ignores case but not spacing or variants, so "russian" and "RUSSIAN"
            // give true while " Russian" gives false. A null language gives false instead of
            // throwing, because the static string.Equals accepts null on either side.
            return string.Equals(language, "Russian", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns the Russian text for an exact English string. It returns the string itself when
        /// the flag is false, when the input is null or when Literals has no entry. Example:
        /// ("Fighting", true) gives "В бою". ("Fighting", false) gives "Fighting", and ("fighting",
        /// true) gives "fighting", because the lookup is case-sensitive.
        /// </summary>
        internal static string TranslateLiteral(string original, bool russian)
        {
            string translated;
            // The conditional operator binds more loosely than &&, so the whole chain is its
            // condition. Short-circuiting keeps the needed order: the null test runs before
            // TryGetValue, which throws ArgumentNullException on a null key, and a false flag
            // skips the lookup entirely.
            return russian && original != null && Literals.TryGetValue(original, out translated) ? translated : original;
        }

        /// <summary>
        /// Turns a class name into its Russian display name by building the Tokens key
        /// demigod_&lt;lower-case name&gt;_name. For example "Hraesvelgr" becomes
        /// demigod_hraesvelgr_name, which gives "Хрэсвельг". A name with no entry, or an empty
        /// string (key demigod__name), comes back as passed. The name must be the bare identifier,
        /// because spaces or suffixes end up inside the key and make it miss.
        /// </summary>
        internal static string TranslateClassName(string original, bool russian)
        {
            // This check must come first, because calling ToLowerInvariant on a null reference
            // throws NullReferenceException.
            if (original == null)
            {
                // The value here is null, so a null name passes through whatever the flag says.
                return original;
            }
            string token = "demigod_" + original.ToLowerInvariant() + "_name";
            string translated;
            // The flag is tested before the lookup, so when it is false the original comes back
            // even if a Russian entry exists. Because the key was lowered first, mixed-case input
            // such as "tHoR" still finds demigod_thor_name.
            return russian && Tokens.TryGetValue(token, out translated) ? translated : original;
        }

        /// <summary>
        /// Rewrites key identifiers inside free text and leaves everything else as it is.
        /// KeyPattern picks out each Latin word, and the evaluator below chooses its replacement in
        /// a fixed order: a KeyNames entry first, then the Alpha digit form, then the Keypad digit
        /// form, then the joystick button form, otherwise the word unchanged. For "Hold LeftShift +
        /// Mouse0" the result is "Hold Левый Shift + ЛКМ": Hold has no entry and stays, and the
        /// plus sign never matches at all.
        /// </summary>
        internal static string TranslateHotkeys(string text, bool russian)
        {
            // A false flag, a null text or an empty text returns the input itself, so null stays
            // null and no regex work is done.
            if (!russian || string.IsNullOrEmpty(text))
            {
                return text;
            }

            // Regex.Replace calls the evaluator once per match, left to right, and splices its
            // return value into the result. Text between matches, such as spaces, punctuation and
            // Cyrillic, is copied untouched. Because every standalone Latin word is a match, an
            // ordinary word that equals a KeyNames key, like Space, Return or None, is translated
            // wherever it appears, not only where a hotkey is meant.
            return KeyPattern.Replace(text, match =>
            {
                // Holds one whole match, which KeyPattern guarantees starts with a Latin letter
                // and contains only ASCII letters and digits.
                string value = match.Value;
                string translated;
                // The table is tried before the patterns, so names such as KeypadEnter or
                // KeypadPlus get their own labels; they would not fit the single-digit Keypad
                // pattern anyway.
                if (KeyNames.TryGetValue(value, out translated))
                {
                    // The label replaces the whole identifier, and no later pattern is tried for
                    // it.
                    return translated;
                }
                // Matches only Alpha followed by exactly one digit. Alpha7 qualifies; Alpha10 and
                // a bare Alpha do not, so they fall through the later checks and end up unchanged.
                if (Regex.IsMatch(value, "^Alpha\\d$"))
                {
                    // Drops the five letters of Alpha, so Alpha7 becomes just "7".
                    return value.Substring(5);
                }
                // Keypad followed by exactly one digit; multi-letter names such as KeypadEnter
                // were already handled by KeyNames.
                if (Regex.IsMatch(value, "^Keypad\\d$"))
                {
                    // Drops the six letters of Keypad and appends the same numpad suffix the table
                    // uses, so Keypad5 becomes "5 (цифр.)", in the same style as "+ (цифр.)" for
                    // KeypadPlus.
                    return value.Substring(6) + " (цифр.)";
                }
                // Group 1 holds the optional joystick number, which may be empty, and group 2
                // holds the button number, which needs at least one digit. The literal Button
                // between them keeps the two groups apart even though \d* is greedy.
                Match joystick = Regex.Match(value, "^Joystick(\\d*)Button(\\d+)$");
                // Success is false whenever the word is not exactly Joystick, optional digits,
                // Button and digits, so a word like JoystickAxis1 skips this branch and stays as
                // it is.
                if (joystick.Success)
                {
                    // Puts the button number first and adds the joystick number only when one was
                    // present. Joystick2Button5 becomes "Кнопка геймпада 5 (геймпад 2)", and
                    // JoystickButton0 becomes "Кнопка геймпада 0". The digits are copied as
                    // written, so Button0 stays 0 here, unlike the mouse labels, which count from
                    // 1.
                    return "Кнопка геймпада " + joystick.Groups[2].Value + (joystick.Groups[1].Length == 0 ? "" : " (геймпад " + joystick.Groups[1].Value + ")");
                }
                // Any other word, including markup words like color and ordinary English, is
                // returned as matched, so the replacement leaves it exactly as it was.
                return value;
            });
        }
    }
}

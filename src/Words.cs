/*
 * Holds every UI text in public static fields that other code reads directly, and swaps all of
 * them to one language on request. A Words component placed in a scene registers itself as the
 * static instance in Awake and turns Application.systemLanguage into a short code such as "FR".
 * Later, SetWords receives the codes the game supports and, through that instance, picks either
 * the device code or the first supported entry, then hands the choice to SetLocalization, which
 * overwrites the fields in one pass. SetWords therefore needs some instance's Awake to have run
 * first, while SetLocalization needs no instance and can be called directly with any code.
 */
using UnityEngine;

/// <summary>
/// Static store of every UI string, plus the MonoBehaviour that detects the device language. The
/// static fields start out holding the English texts, so they can be read before any language is
/// chosen.
/// </summary>
public class Words : MonoBehaviour {
	/// <summary>
	/// The instance that SetWords forwards to. It is null until an Awake runs; if several Words
	/// components exist, the one whose Awake ran last is kept, since each Awake overwrites it.
	/// </summary>
	private static Words single;
	/// <summary>
	/// The raw Unity language captured in Awake, kept beside the code that is derived from it.
	/// </summary>
	private SystemLanguage deviceLanguage;
	/// <summary>
	/// Replaced in Awake by the converted code. Languages the converter does not list also come out
	/// as "undefined", and that value matches a supported entry only if the supported list
	/// literally contains "undefined".
	/// </summary>
	private string deviceLocalization = "undefined";

	/// <summary>
	/// Code passed to the last SetLocalization call. It stays "undefined" until then, even though
	/// the fields below already hold English, so it reports the last request rather than the
	/// language on screen.
	/// </summary>
	public static string Localization = "undefined";
	/// <summary>
	/// SetLocalization assigns a new array here instead of editing elements, so a caller that kept
	/// a reference to the old array keeps the old texts. The length is not fixed across languages:
	/// 8 entries for English, 7 for French, 9 for Korean and Japanese. Code that picks entries
	/// should use Length rather than a fixed count.
	/// </summary>
	public static string[] phrases_fake_update = { "Loading", "Please wait.", "Loading application", "Loading graphic", "Loading textures", "Loading sounds", "Loading network", "Final loading" };
	/// <summary>
	/// Six entries in English and most languages, but seven in the Russian branch, so this length
	/// also varies with the language.
	/// </summary>
	public static string[] phrases_fake_update_fun = { "Stirring up the interest", "Making fantastic calculations.", "Checking the sources of light.", "Finding the space and time.", "Looking through the computing clouds.", "Cooling down the CPU" };

	public static string about = "'Battleship War' Rules";
	/// <summary>
	/// The "\n\n" pairs put a blank line before the closing line when the text is shown in a UI
	/// element that honours line breaks.
	/// </summary>
	public static string info = "Players shoot in turns.To make a move, tap a free cell of the adversary's field on a sliding panel. In case you hit the ship, you get an extra move, if not - it's your adversary's move now. The one, who takes down all the other player's ships, wins!\n\nAhoy, captain!";
	public static string choose_game_mode = "Choose game mode";
	/// <summary>
	/// The "\n" breaks the button label over two lines. The Italian, Portuguese, Spanish, Korean
	/// and Japanese branches, among others, use one-line labels, so the label height depends on the
	/// language.
	/// </summary>
	public static string vs_cpu = "Versus\nComputer";
	public static string vs_player = "Versus\nPlayer";

	public static string gamer_stats = "Player's stats:";
	public static string total_games = "All-time games:";
	/// <summary>
	/// In every branch except Russian, total_wins holds the same text as total_wins_vs_cpu, and
	/// total_looses the same as total_looses_vs_cpu. Only the Russian texts tell overall results
	/// apart from results against the computer.
	/// </summary>
	public static string total_wins = "Win games versus computer:";
	public static string total_looses = "Lose games versus computer:";
	public static string total_wins_vs_cpu = "Win games versus computer:";
	public static string total_looses_vs_cpu = "Lose games versus computer:";

	public static string select_age = "Choose epoch of battle";
	/// <summary>
	/// The counts 2 and 5 are written into the text of each language. Showing a different count
	/// means editing every branch, not just these initial values.
	/// </summary>
	public static string win_2_to_open = "Win 2 battles versus computer, to open this mode";
	public static string win_5_to_open = "Win 5 battles versus computer, to open this mode";
	public static string ancient = "Antique";
	public static string medieval = "Middle Ages";
	public static string modern = "Modern";

	public static string victory = "You win";
	public static string defeat = "You lose";

	/// <summary>
	/// Shown with the win counts above when a new epoch opens. Each language has its own full
	/// sentence here rather than a template with a number slot.
	/// </summary>
	public static string congratulations = "Congratulations! A new game mode!";

	public static string wins_player1 = "Player 1 win!";
	public static string wins_player2 = "Player 2 win!";

	public static string exit = "Exit";
	public static string pause = "Pause";
	public static string music = "Music";
	public static string sounds = "Sound";
	/// <summary>
	/// Every branch assigns this same English title, so the game name stays the same in all
	/// languages.
	/// </summary>
	public static string battleship_war = "Battleship War";

	public static string ships_player1 = "Player 1 ships:";
	public static string ships_player2 = "Player 2 ships:";
	public static string ships_your = "Your ships";
	public static string ships_enemy = "Enemy ships";

	/// <summary>
	/// Turn text for a match against the computer. player1_move and player2_move below are the
	/// versions used when two people play.
	/// </summary>
	public static string your_move = "Your turn";
	public static string player1_move = "Player 1 turn";
	public static string player2_move = "Player 2 turn";

	public static string arrange_ships = "Locate your ships on board";
	public static string arrange_ships_player1 = "Player 1 locate your ships on board";
	public static string arrange_ships_player2 = "Player 2 locate your ships on board";

	/// <summary>
	/// This initial English value is also what the German branch assigns, so German players see
	/// this text untranslated.
	/// </summary>
	public static string loading = "Loading...";

	public static string enter_players_names = "Enter the players' names";
	public static string player1 = "Player 1:";
	/// <summary>
	/// Labels beside the name inputs. Each ends with a colon in every language, so whatever places
	/// the name next to it needs no separator of its own.
	/// </summary>
	public static string player2 = "Player 2:";

	/// <summary>
	/// Overwrites the static texts with the set for the given code. Localization is stored before
	/// the comparison, so it ends up holding the requested code even when no branch matches and the
	/// texts stay as they were.
	/// </summary>
	public static void SetLocalization(string nLocalization) {
		// The comparisons below use string ==, which is ordinal and case-sensitive. For example
		// "en" or "EN " matches no branch, so Localization becomes that string while every text
		// keeps its previous value.
		Localization = nLocalization;
		// This branch copies the initial values back. Without it, a switch from any other language
		// back to English could not restore the texts, because the field initializers run only
		// once.
		if (nLocalization == "EN") {
			phrases_fake_update = new string[] { "Loading", "Please wait.", "Loading application", "Loading graphic", "Loading textures", "Loading sounds", "Loading network", "Final loading" };
			phrases_fake_update_fun = new string[] { "Stirring up the interest", "Making fantastic calculations.", "Checking the sources of light.", "Finding the space and time.", "Looking through the computing clouds.", "Cooling down the CPU" };

			about = "'Battleship War' Rules";
			info = "Players shoot in turns.To make a move, tap a free cell of the adversary's field on a sliding panel. In case you hit the ship, you get an extra move, if not - it's your adversary's move now. The one, who takes down all the other player's ships, wins!\n\nAhoy, captain!";
			choose_game_mode = "Choose game mode";
			vs_cpu = "Versus\nComputer";
			vs_player = "Versus\nPlayer";

			gamer_stats = "Player's stats:";
			total_games = "All-time games:";
			total_wins = "Win games versus computer:";
			total_looses = "Lose games versus computer:";
			total_wins_vs_cpu = "Win games versus computer:";
			total_looses_vs_cpu = "Lose games versus computer:";

			select_age = "Choose epoch of battle";
			win_2_to_open = "Win 2 battles versus computer, to open this mode";
			win_5_to_open = "Win 5 battles versus computer, to open this mode";
			ancient = "Antique";
			medieval = "Middle Ages";
			modern = "Modern";

			victory = "You win";
			defeat = "You lose";

			congratulations = "Congratulations! A new game mode!";

			wins_player1 = "Player 1 win!";
			wins_player2 = "Player 2 win!";

			exit = "Exit";
			pause = "Pause";
			music = "Music";
			sounds = "Sound";
			battleship_war = "Battleship War";

			ships_player1 = "Player 1 ships:";
			ships_player2 = "Player 2 ships:";
			ships_your = "Your ships";
			ships_enemy = "Enemy ships";

			your_move = "Your turn";
			player1_move = "Player 1 turn";
			player2_move = "Player 2 turn";

			arrange_ships = "Locate your ships on board";
			arrange_ships_player1 = "Player 1 locate your ships on board";
			arrange_ships_player2 = "Player 2 locate your ships on board";

			loading = "Loading...";
			
			enter_players_names = "Enter the players' names";
			player1 = "Player 1:";
			player2 = "Player 2:";
		} else if (nLocalization == "ZH") {
			phrases_fake_update = new string[] { "加载中", "请稍等", "应用加载中", "加载图形", "加载纹理", "加载声音", "加载网络", "最后加载" };
			phrases_fake_update_fun = new string[] { "激起兴趣", "做奇妙的计算", "检查灯愿", "找到时空", "看看计算云", "冷却处理器" };

			about = "“海战游戏的规则”：";
			info = "玩家换射。为了做一出，点击某个敌手的盘格。如果你命中了目标，你会再做一出。第一个销毁敌手所有船的玩家获得胜利。";
			choose_game_mode = "选择游戏模式";
			vs_cpu = "反对电脑";
			vs_player = "反对人";

			gamer_stats = "玩家统计：";
			total_games = "游戏总数：";
			total_wins = "赢得了电脑之战：";
			total_looses = "失去了争夺电脑：";
			total_wins_vs_cpu = "赢得了电脑之战：";
			total_looses_vs_cpu = "失去了争夺电脑：";

			select_age = "选择海战时代";
			win_2_to_open = "为了打开该模式，你要两次打败虚拟玩家（电脑）。";
			win_5_to_open = "为了打开该模式，你要五次打败虚拟玩家（电脑）。";
			ancient = "古代";
			medieval = "中世纪";
			modern = "现代";

			victory = "胜利!";
			defeat = "失败";

			congratulations = "恭喜您！一種新的遊戲模式！";

			wins_player1 = "玩家1赢了";
			wins_player2 = "玩家2赢了";

			exit = "退出";
			pause = "暂停";
			music = "音乐";
			sounds = "声音";
			// The title is left in English here as well, matching every other branch.
			battleship_war = "Battleship War";

			ships_player1 = "船舶玩家1";
			ships_player2 = "船舶玩家2";
			ships_your = "你的船";
			ships_enemy = "敌舰";

			your_move = "你的一行";
			player1_move = "玩家1出";
			player2_move = "玩家2出";

			arrange_ships = "安排你的船";
			arrange_ships_player1 = "玩家1，请安排你的船！";
			arrange_ships_player2 = "玩家2，请安排你的船！";

			loading = "加载中...";
			
			enter_players_names = "请输入玩家的名字";
			player1 = "玩家1：";
			player2 = "玩家2：";
		} else if (nLocalization == "DE") {
			// The second entry keeps a trailing space inside the quotes, so its drawn width
			// includes that blank.
			phrases_fake_update = new string[] { "Laden", "Warten Sie bitte. ", "Laden von Anwendung", "Laden von Grafik", "Laden von Texturen", "Laden von Sounds", "Laden von Netz", "Endladen" };
			phrases_fake_update_fun = new string[] { "Die Aufregung des Interesses", "Das Bilden der fantastischen Berechnungen.", "Die Überprüfung der Lichtquellen.", "Die Entdeckung der Zeit und Raum.", "Das Durchschauen der Rechenwolken.", "Das Abkühlen der CPU" };

			about = "Wie Seegefecht zu spielen:";
			info = "Die Spieler schießen der Reihe nach. Um einen Schuß zu machen, klicken Sie auf eine freie Zelle auf der Seite Ihres Opponenten, die sich auf dem Feld befindet, das rechts erscheint. Bei einem erfolgreichen Schuß kriegen Sie noch einen Schuß, bei dem Fehlschuß ist Ihr Opponent an der Reihe. Der erste Spieler, der alle feindlichen Schiffe senkt, gewinnt.\n\nEs ist die Zeit,\nzum Einsatz zu kommen!";
			choose_game_mode = "Wählen Sie den Spielmodus";
			vs_cpu = "Gegen\nComputer";
			vs_player = "Gegen\nSpieler";

			gamer_stats = "Statistik:";
			total_games = "Schlachtenzahl:";
			total_wins = "Sie haben folgende Zahl von Schlachten gewonnen:";
			total_looses = "Sie haben folgende Zahl von Schlachten verloren:";
			total_wins_vs_cpu = "Sie haben folgende Zahl von Schlachten gewonnen:";
			total_looses_vs_cpu = "Sie haben folgende Zahl von Schlachten verloren:";

			select_age = "Wählen Sie die Epoche der Schlacht";
			win_2_to_open = "Sie sollen den Computer zweimal gewinnen, um diesen Modus freizuschalten";
			win_5_to_open = "Sie sollen den Computer fünfmal gewinnen, um diesen Modus freizuschalten";
			ancient = "Antike";
			medieval = "Mittelalter";
			modern = "Gegenwart";

			victory = "Sieg!";
			defeat = "Niederlage";

			congratulations = "Herzlichen Glückwunsch! Ein neuer Spielmodus!";

			wins_player1 = "Spieler 1 hat gewonnen";
			wins_player2 = "Spieler 2 hat gewonnen";

			exit = "Beenden";
			pause = "Pause";
			music = "Musik";
			sounds = "Laut";
			battleship_war = "Battleship War";

			ships_player1 = "Schiffe  Spielers 1";
			ships_player2 = "Schiffe  Spielers 2";
			ships_your = "Ihre Schiffe";
			ships_enemy = "Schiffe Ihres Opponenten";

			your_move = "Ihr Schuß";
			player1_move = "Schuß des Spielers 1";
			player2_move = "Schuß des Spielers 2";

			arrange_ships = "Schiffe placieren";
			arrange_ships_player1 = "Spieler 1,  placieren Sie, bitte, Ihre Schiffe auf dem Spielfeld!";
			arrange_ships_player2 = "Spieler 2,  placieren Sie, bitte, Ihre Schiffe auf dem Spielfeld!";

			// The German branch assigns the English loading text rather than a German one.
			loading = "Loading...";
			
			enter_players_names = "Geben Sie die Namen der Spieler ein";
			player1 = "Spieler 1:";
			player2 = "Spieler 2:";
		} else if (nLocalization == "FR") {
			// Seven entries here against eight in English, so an index of 7 that is valid in
			// English would be out of range while French is active.
			phrases_fake_update = new string[] { "Chargement...", "Veuillez attendre...", "Chargement de l'appli...", "Chargement des graphismes…", "Chargements des textures…", "Chargement des sons…", "Chargement des réseaux…" };
			phrases_fake_update_fun = new string[] { "Stimulation de l'intérêt...", "Calculs fantastiques…", "Vérification des sources de lumière…", "Recherche de l'espace et du temps…", "Consultation informatique…", "Refroidissement du module CPU..." };

			about = "Règles de la 'Bataille Navale': ";
			info = "Les joueurs tirent à tour de rôle. Pour jouer un coup, cliquez sur une case libre sur la grille de votre adversaire, celle qui se trouve à droite. Si vous tirez bien, vous avez le droit de tirer encore une fois, sinon, c'est le tour de l'autre joueur. Feu, capitaine!";
			choose_game_mode = "Choisissez le mode de jeu";
			// French uses "\n" in its labels like English, so these buttons keep the two-line
			// layout.
			vs_cpu = "Versus\nordi";
			vs_player = "Versus\njoueur";

			gamer_stats = "Statistique du joueur:";
			total_games = "Tous jeux:";
			total_wins = "Jeux contre ordi, gagnés:";
			total_looses = "Jeux contre ordi, perdus:";
			total_wins_vs_cpu = "Jeux contre ordi, gagnés:";
			total_looses_vs_cpu = "Jeux contre ordi, perdus:";

			select_age = "Choisissez l'époque de la bataille";
			win_2_to_open = "Gagnez 2 jeux contre l'ordi pour débloquer ce mode";
			win_5_to_open = "Gagnez 5 jeux contre l'ordi pour débloquer ce mode.";
			ancient = "Antiquité";
			medieval = "Moyen Âge";
			modern = "Epoque contemporaine";

			victory = "Victoire!";
			defeat = "Défaite";

			congratulations = "Félicitations! Un nouveau mode de jeu!";

			wins_player1 = "Joueur 1 a gagné";
			wins_player2 = "Joueur 2 a gagné";

			exit = "Quitter";
			pause = "Pause";
			music = "Musique";
			sounds = "Son";
			battleship_war = "Battleship War";

			ships_player1 = "Bateaux du joueur 1";
			ships_player2 = "Bateaux du joueur 2";
			ships_your = "Vos bateaux";
			ships_enemy = "Bateaux de l'adversaire";

			your_move = "Votre tour";
			player1_move = "Tour du joueur 1";
			player2_move = "Tour du joueur 2";

			arrange_ships = "Mettez les bateaux sur la grille";
			arrange_ships_player1 = "Joueur 1, mettez vos bateaux sur la grille";
			arrange_ships_player2 = "Joueur 2, mettez vos bateaux sur la grille";

			loading = "Chargement...";
			
			enter_players_names = "Entrez les noms des joueurs";
			player1 = "Joueur 1:";
			player2 = "Joueur 2:";
		} else if (nLocalization == "IT") {
			phrases_fake_update = new string[] { "Caricamento", "Attendere prego.", "Caricamento dell'applicazione", "Caricamento della grafica", "Caricamento delle texture", "Caricamento dei suoni", "Caricamento della rete", "Caricamento finale" };
			phrases_fake_update_fun = new string[] { "Stuzzicando l'interesse", "Facendo calcoli fantastici.", "Controllando le fonti di luce.", "Cercando lo spazio e il tempo.", "Guardando tra le nuvole di calcolo.", "Raffreddando la CPU" };

			about = "Le regole del gioco “Battaglia Navale”: ";
			info = "i giocatori sparano secondo la volta. Per fare la mossa, clicca al posto libero del tavolo nemico nel panello a destra. Se lo sparo è buono, ti danno una mossa aggiuntiva, se sbagli il tiro, la tua mossa sarà la mossa del nemico. Il vincitore è la persona che prima riuscirai ad affondare tutte le navi nemiche.\nAl’attacco, capitano!";
			choose_game_mode = "Scegliere un modo di gioco";
			// Italian labels have no "\n", so each renders as one line and may need a wider button
			// than the English two-line label.
			vs_cpu = "Contro il computer";
			vs_player = "Contro il giocatore";

			gamer_stats = "Statistica del giocatore:";
			total_games = "Giochi in commune:";
			total_wins = "Ha vinto le battaglie del computer:";
			total_looses = "Ha perso le battaglie del computer:";
			total_wins_vs_cpu = "Ha vinto le battaglie del computer:";
			total_looses_vs_cpu = "Ha perso le battaglie del computer:";

			select_age = "Scegli il periodo della battaglia navale!";
			win_2_to_open = "Devi vincere 2 battaglie dal computer per aprire questo modo";
			win_5_to_open = "Devi vincere 5 battaglie dal computer per aprire questo modo";
			ancient = "Antichità";
			medieval = "Medioevo";
			modern = "Modernità";

			victory = "Vittoria!";
			defeat = "Sconfitta";

			congratulations = "Congratulazioni! Una nuova modalità di gioco!";

			wins_player1 = "Giocatore 1 è vinto";
			wins_player2 = "Giocatore 2 è vinto";

			exit = "Uscita";
			pause = "Pausa";
			music = "Musica";
			sounds = "Suono";
			battleship_war = "Battleship War";

			ships_player1 = "Navi del Giocatore 1";
			ships_player2 = "Navi del Giocatore 2";
			ships_your = "Le tue nave";
			ships_enemy = "Le nave del nemico";

			your_move = "La tua mossa";
			player1_move = "Mossa del giocatore 1";
			player2_move = "Mossa del giocatore 2";

			arrange_ships = "Mettere le nave sul tavolo";
			arrange_ships_player1 = "Giocatore 1 metti le tue nave sul tavolo";
			arrange_ships_player2 = "Giocatore 2 metti le tue nave sul tavolo";

			loading = "Scaricando...";
			
			enter_players_names = "Inserisci i nomi dei giocatori";
			player1 = "Giocatore 1:";
			player2 = "Giocatore 2:";
		} else if (nLocalization == "PT") {
			phrases_fake_update = new string[] { "Carregamento", "Aguarde, por favor", "Carregando aplicação", "Carregando gráfico", "Carregando texturas", "Carregando sons", "Carregando rede", "Carga final" };
			phrases_fake_update_fun = new string[] { "Criando o interesse", "Fazendo cálculos fantásticos", "Verificando as fontes de luz", "olhando para a espaço e tempo", "Olhando através das nuvens computacionais", "Arrefecendo a CPU" };

			// The rules text for this language ends with a single "\n" before the closing line,
			// where English uses two.
			about = "Regras do jogo “Guerra Entre Submarinos”:";
			info = "Após os navios terem sido posicionados o jogo continua numa série de turnos, em cada turno um jogador diz um quadrado na grelha do oponente, se houver um navio nesse quadrado, é colocada uma marca vermelha, senão houver é colocada uma marca branca.\nAtaque, capitão!";
			choose_game_mode = "Escolha um modo de jogo";
			vs_cpu = "Contra o computador";
			vs_player = "Contra o jogador";

			gamer_stats = "Estatísticas:";
			total_games = "Total de Jogos:";
			total_wins = "Batalhas vencidas contra o computador:";
			total_looses = "Batalhas perdidas contra o computador:";
			total_wins_vs_cpu = "Batalhas vencidas contra o computador:";
			total_looses_vs_cpu = "Batalhas perdidas contra o computador:";

			select_age = "Escolha a hora da batalha naval";
			win_2_to_open = "Ganhar 2 batalhas contra o computador para ativar este modo";
			win_5_to_open = "Ganhe 5 batalhas contra o computador para ativar este modo";
			ancient = "Idade Velha";
			medieval = "Idade Média";
			modern = "Idade Moderna";

			victory = "Victoria!";
			defeat = "Derrota";

			congratulations = "Parabéns! Um novo modo de jogo!";

			wins_player1 = "Jogador 1 ganhou!";
			wins_player2 = "Jogador 2 ganhou!";

			exit = "Sair";
			pause = "Pausa";
			music = "Música";
			sounds = "Som";
			battleship_war = "Battleship War";

			ships_player1 = "Navios do Jogador 1";
			ships_player2 = "Navios do Jogador 2";
			ships_your = "Seus navios";
			ships_enemy = "Navios do oponente";

			your_move = "Sua vez";
			player1_move = "Turno o Jogador 1";
			player2_move = "Turno o Jogador 2";

			arrange_ships = "Coloque os navios na tabela";
			arrange_ships_player1 = "Jogador 1, coloca os navios em cima da mesa";
			arrange_ships_player2 = "Jogador 2, coloca os navios em cima da mesa";

			loading = "Carregando...";
			
			enter_players_names = "Introduza os nomes dos jogadores";
			player1 = "Jogador 1:";
			player2 = "Jogador 2:";
		} else if (nLocalization == "ES") {
			phrases_fake_update = new string[] { "Cargando", "Espere por favor", "Cargando aplicación", "Cargando Gráfico ", "Cargando texturas", "Cargando sonidos", "Cargando la red", "Carga final" };
			phrases_fake_update_fun = new string[] { "Fortaleciendo el interés", "Haciendo cálculos fantásticos.", "Verificando los fuentes de luz.", "Buscando espacio y tiempo.", "Mirando a través de nubes de computación.", "Enfriando la CPU" };

			about = "Reglas del juego 'Guerra De Acorazados':";
			info = "Los jugadores disparan por turno. Para realizar el turno, haz clic sobre la célula vacía del campo de tu oponente en el panel que aparece de la derecha. En caso de impacto directo al buque, recibirás el turno adicional, En caso de tiro fallado, el oponente realizará su turno. Ganará él que consiga echar a pique todos los buques del oponente.\n\n¡A la batalla!";
			choose_game_mode = "Elige el modo de juego";
			// Spanish labels are single-line like Italian and Portuguese.
			vs_cpu = "Contra el ordenador";
			vs_player = "Contra el jugador";

			gamer_stats = "Estadística:";
			total_games = "Juegos en total:";
			total_wins = "Batallas ganadas contra el ordenador:";
			total_looses = "Batallas perdidas contra el ordenador:";
			total_wins_vs_cpu = "Batallas ganadas contra el ordenador:";
			total_looses_vs_cpu = "Batallas perdidas contra el ordenador:";

			select_age = "Elige la época de la batalla naval";
			win_2_to_open = "Gana 2 batallas contra el ordenador para activar este modo";
			win_5_to_open = "Gana 5 batallas contra el ordenador para activar este modo";
			ancient = "Edad Antigua";
			medieval = "Edad Media";
			modern = "Edad Moderna";

			victory = "Victoria!";
			defeat = "Derrota";

			congratulations = "¡Enhorabuena! Un nuevo modo de juego!";

			wins_player1 = "Ganó el jugador 1";
			wins_player2 = "Ganó el jugador 2";

			exit = "Salir";
			pause = "Pausa";
			music = "Música";
			sounds = "Sonido";
			battleship_war = "Battleship War";

			ships_player1 = "Buques del Jugador 1";
			ships_player2 = "Buques del Jugador 2";
			ships_your = "Tus buques";
			ships_enemy = "Buques del oponente";

			your_move = "Tu turno";
			player1_move = "Turno del jugador 1";
			player2_move = "Turno del jugador 2";

			arrange_ships = "Coloca los buques en la tabla";
			arrange_ships_player1 = "Jugador 1, coloca tus buques en la tabla";
			arrange_ships_player2 = "Jugador 2, coloca tus buques en la tabla";

			loading = "Cargando...";
			
			enter_players_names = "Introduzca los nombres de los jugadores";
			player1 = "Jugador 1:";
			player2 = "Jugador 2:";
		} else if (nLocalization == "KO") {
			// This array has nine entries, one more than English. The fun array below also differs
			// in how its texts are split, so the two arrays do not pair up one-to-one with the
			// English ones.
			phrases_fake_update = new string[] { "로딩 중 ", "기다려주세요.", "앱 로딩 중", "그래픽 로딩 중 ", "텍스처 로딩 중 ", "사운드 로딩 중 ", "네트워크 로딩 중", "최종 로딩 중", "관심을 끄는 중" };
			phrases_fake_update_fun = new string[] { "환상적인 계산을 하는 중", "빛의 원천 확인 중", "공간과 시간 찾는 중", "계산 클라우드 확인 중", "중앙처리장치 ", "식히는 중" };

			about = "전함 게임의 규칙입니다.";
			info = "플레이어는 순서대로 사격합니다. 행동하려면 오른쪽 패널에 적의 전지 분야를 클릭하세요. 과녁을 맞히면 다시 한 번 행동을 할 수 있습니다. 표적에 빗나가면 상대가 행동해야 됩니다. 먼주 상댕의 선박을 침몰시킨플레이어가 승리할 것입니다.\n\n선장 파이팅!";
			choose_game_mode = "게임 모드 선택";
			vs_cpu = "컴퓨터에 반하여";
			vs_player = "플레이어에 반하여";

			gamer_stats = "플레이어 통계:";
			total_games = "총 게임:";
			total_wins = "컴퓨터에 반하여 승리한 전투:";
			total_looses = "컴퓨터에 반하여 실패한 전투:";
			total_wins_vs_cpu = "컴퓨터에 반하여 승리한 전투:";
			total_looses_vs_cpu = "컴퓨터에 반하여 실패한 전투:";

			select_age = "해전 시대 선택";
			win_2_to_open = "이 모드를 열려면 컴퓨터에 반하여 전투 2 개 승리하세요";
			win_5_to_open = "이 모드를 열려면 컴퓨터에 반하여 전투 5 개 승리하세요";
			ancient = "고대";
			medieval = "중세 시대";
			modern = "근대성";

			victory = "승리!";
			defeat = "실패";

			congratulations = "축하합니다!새로운 게임 모드!";

			wins_player1 = "플레이어 1 승리했습니다";
			wins_player2 = "플레이어 2 승리했습니다";

			exit = "종료";
			pause = "중지";
			music = "음악";
			sounds = "사운드";
			battleship_war = "Battleship War";

			ships_player1 = "선박 플레이어 1";
			ships_player2 = "선박 플레이어 2";
			ships_your = "당신 선박";
			ships_enemy = "상대 선박";

			your_move = "당신의 행동";
			player1_move = "플레이어 1행동";
			player2_move = "플레이어 2행동";

			arrange_ships = "보드에 선박을 배치하세요";
			arrange_ships_player1 = "플레이어 1 보드에 선박을 배치하세요";
			arrange_ships_player2 = "플레이어 2 보드에 선박을 배치하세요";

			loading = "로드 중입니다...";
			
			enter_players_names = "플레이어 이름을 입력하세요";
			player1 = "플레이어 1:";
			player2 = "플레이어 2:";
		} else if (nLocalization == "JA") {
			// Also nine entries, like Korean, against eight in English.
			phrases_fake_update = new string[] { "ローディング中", "少しお待ち下さい", "アプリのローディング", "グラフィックのローディング", "テクスチャのローディング", "サウンドのローディング", "ネットのローディング", "最終ローディング", "関心を活性化中" };
			phrases_fake_update_fun = new string[] { "ファンタージ計算中", "ライトをチェック中", "空間と時間を検索中", "コンピューティング雲を監視中", "プロセッサを冷たくする", "CPUを冷却中" };

			about = "戦艦戦争の遊び方：";
			info = "プレーヤー たちは相手の船を倒すために、交互に撃つ。敵艦隊を倒すために、空の四角を選択して撮影する。船をヒットするなら、も一度撃つ可能性がある。その後で、他のプレーヤーの番がくる。全敵船を倒したプレーヤーは勝者になる。\n\n船長、頑張って！";
			choose_game_mode = "ゲームモードを選択する";
			vs_cpu = "コンピュータに対して";
			vs_player = "プレーヤーに対して";

			gamer_stats = "プレーヤーのスコア";
			total_games = "ゲームの回数";
			total_wins = "コンピュータに対して勝つの回数";
			total_looses = "コンピュータに対して負けるの回数";
			total_wins_vs_cpu = "コンピュータに対して勝つの回数";
			total_looses_vs_cpu = "コンピュータに対して負けるの回数";

			select_age = "戦艦の時代を選択する";
			win_2_to_open = "コンピュータに対して勝つの回数は二つになると、このゲームモードをロック解除することができます。";
			win_5_to_open = "コンピュータに対して勝つの回数は五つになると、このゲームモードをロック解除することができます。";
			ancient = "古代";
			medieval = "中世";
			modern = "現代";

			victory = "勝つ!";
			defeat = "負ける";

			congratulations = "おめでとう！新しいゲームモード！";

			wins_player1 = "プレーヤー 1 は勝つ";
			wins_player2 = "プレーヤー 2 は勝つ";

			exit = "終了";
			pause = "一時停止";
			music = "音楽";
			sounds = "サウンド";
			battleship_war = "Battleship War";

			ships_player1 = "船のプレイヤー1";
			ships_player2 = "船のプレイヤー2";
			ships_your = "あなたの艦隊";
			ships_enemy = "相手の艦隊";

			your_move = "あなたの番がくる";
			player1_move = "プレーヤー 1の番がくる";
			player2_move = "プレーヤー 2の番がくる";

			arrange_ships = "盤に船を配列してください";
			arrange_ships_player1 = "プレーヤー 1さん、盤に船を配列してください";
			arrange_ships_player2 = "プレーヤー 2さん、盤に船を配列してください";

			loading = "ローディング…";
			
			enter_players_names = "プレーヤーの名前を入力してください";
			player1 = "プレーヤー 1:";
			player2 = "プレーヤー 2:";
		} else if (nLocalization == "RU") {
			phrases_fake_update = new string[] { "Загрузка", "Пожалуйста, подождите.", "Загрузка приложения", "Загрузка графики", "Загрузка текстур", "Загрузка звуков", "Загрузка сети", "Финальная загрузка" };
			// Seven entries, and the first is "...", so the first fun text shown in Russian is the
			// ellipsis rather than a sentence.
			phrases_fake_update_fun = new string[] { "...", "Подогреваем интерес", "Делаем фантастические вычисления.", "Проверяем источники света.", "Находим пространство-время.", "Смотрим в вычислительные облака.", "Остужаем процессор" };

			about = "Об игре 'Морской бой'";
			info = "Правила игры:\n\nИгроки стреляют по очереди. Чтобы совершить ход, кликните по свободной ячейке поля противника на выезжающей справа панели. При удачном попадании в корабль даётся дополнительный ход, при промахе ход переходит к сопернику. Выигрывает тот, кто первым потопит все корабли противника.\n\nВ бой, капитан!";
			choose_game_mode = "Выберите режим игры";
			vs_cpu = "Против\nКомпьютера";
			vs_player = "Против\nИгрока";

			gamer_stats = "Статистика игры";
			total_games = "Всего игр сыграно";
			// Here the general totals and the totals against the computer have different texts,
			// unlike in the other branches.
			total_wins = "Всего побед";
			total_looses = "Всего поражений";
			total_wins_vs_cpu = "Всего побед над компьютером";
			total_looses_vs_cpu = "Всего поражений от компьютера";

			select_age = "Выберите эпоху сражения";
			win_2_to_open = "Одержите 2 победы над компьютером, чтобы открыть этот режим";
			win_5_to_open = "Одержите 5 побед над компьютером, чтобы открыть этот режим";
			ancient = "Античность";
			medieval = "Средневековье";
			modern = "Современность";

			victory = "Победа!";
			defeat = "Поражение";

			congratulations = "Поздравляем! Открыт новый режим игры!";

			wins_player1 = "Победил игрок 1";
			wins_player2 = "Победил игрок 2";

			exit = "Выход";
			pause = "Пауза";
			music = "Музыка";
			sounds = "Звуки";
			battleship_war = "Battleship War";

			ships_player1 = "Корабли игрока 1";
			ships_player2 = "Корабли игрока 2";
			ships_your = "Ваши корабли";
			ships_enemy = "Корабли противника";

			your_move = "Ваш ход";
			player1_move = "Ход игрока 1";
			player2_move = "Ход игрока 2";

			arrange_ships = "Расставьте ваши корабли на доске";
			arrange_ships_player1 = "Игрок 1, расставьте ваши корабли на доске";
			arrange_ships_player2 = "Игрок 2, расставьте ваши корабли на доске";

			loading = "Загрузка...";
			
			enter_players_names = "Введите имена игроков";
			player1 = "Игрок 1:";
			player2 = "Игрок 2:";
		} else if (nLocalization == "PL") {
			phrases_fake_update = new string[] { "Ładowanie", "Proszę czekać.", "Ładowanie aplikacji", "Ładowanie grafiki", "Ładowanie tekstur", "Ładowanie dźwięków", "Ładowanie sieci", "Końcowe ładowanie" };
			phrases_fake_update_fun = new string[] { "Podsycanie zainteresowania", "Wykonywanie fantastycznych obliczeń.", "Sprawdzanie źródeł światła.", "Odnajdywanie przestrzeni i czasu.", "Przeglądanie chmur obliczeniowych.", "Chłodzenie procesora" };

			about = "Zasady gry 'Walka Morska':";
			info = "Grcze strzelają po kolei. Żeby zrobić ruch. musisz kliknąć po wolnemu miejscu planszy przeciwnika, która znajduje się z prawej strony. Kiedy trafisz do statka, masz dodatkowy ruch, kiedy nie trafisz do statka, kolej przeciwnika. Wygrywa ten, kto pierwszy pokona wszystkie statki przeciwnika.\n\nZacznij walkę, kapitan!";
			choose_game_mode = "Wybierz tryb gry";
			vs_cpu = "Z komputerem";
			// The player label keeps a "\n" while the computer label above is one line, so the two
			// buttons differ in line count.
			vs_player = "Przeciwko\ngracza";

			gamer_stats = "Statystyki gracza:";
			total_games = "Wszystkie gry:";
			total_wins = "Wygrałeś bitwę z komputerem:";
			total_looses = "Wygrał komputer:";
			total_wins_vs_cpu = "Wygrałeś bitwę z komputerem:";
			total_looses_vs_cpu = "Wygrał komputer:";

			select_age = "Wybierz bitwę morską";
			win_2_to_open = "Wygraj 2 walki przeciwko komputera, aby otworzyć ten tryb";
			win_5_to_open = "Wygraj 5 przeciwko komputera, aby otworzyć ten tryb";
			ancient = "Antyk";
			medieval = "Średniowiecze";
			modern = "Nowoczesność";

			victory = "Zwycięstwo!";
			defeat = "Pokonaj";

			congratulations = "Gratulacje! Nowy tryb gry!";

			wins_player1 = "Gracz 1 wygrywa";
			wins_player2 = "Gracz 2 wygrywa";

			exit = "Wyjście";
			pause = "Pauza";
			music = "Muzyka";
			sounds = "Dźwięk";
			battleship_war = "Battleship War";

			ships_player1 = "Statki gracza numer 1";
			ships_player2 = "Statki gracza numer 2";
			ships_your = "Twoje statki";
			ships_enemy = "Statki wroga";

			your_move = "Twój ruch";
			player1_move = "Ruch gracza numer 1";
			player2_move = "Ruch gracza numer 2";

			arrange_ships = "Pukładaj statki na planszy!";
			arrange_ships_player1 = "Gracz 1, umieszczaj swoje statki na planszy";
			arrange_ships_player2 = "Gracz 2, umieszczaj swoje statki na planszy";

			loading = "Ładowanie...";
			
			enter_players_names = "Wpisz imiona graczy";
			player1 = "Gracz 1:";
			player2 = "Gracz 2:";
		}
	}

	/// <summary>
	/// Unity calls Awake once per enabled component, before any Start. The order of Awake calls
	/// across different scripts is not fixed unless a script execution order is set, so a SetWords
	/// call made from another script's Awake can find single still null.
	/// </summary>
	private void Awake() {
		single = this;
		// Read once here, so a change of device language while the game runs is not picked up by
		// later SetWords calls.
		deviceLanguage = Application.systemLanguage;
		deviceLocalization = ConvertToLocalizationFromLanguage(deviceLanguage);
	}

	/// <summary>
	/// Static entry point for choosing a language from a list of supported codes. It needs a live
	/// instance because the device code is stored per instance.
	/// </summary>
	public static void SetWords(string[] supportedLanguage) {
		// With no instance, an error is logged and nothing changes: the texts stay as they were
		// and Localization keeps its value.
		if (single == null) {
			Debug.LogError("Add a script \"Words.cs\" in start scene!");
			return;
		}
		single._SetWords(supportedLanguage);
	}

	/// <summary>
	/// The device language wins when it is in the supported list; otherwise the first supported
	/// entry is used. With an empty list and no match, no texts change and Localization keeps its
	/// previous value. A null list throws inside IsSupportedLocalization, because foreach over a
	/// null array throws.
	/// </summary>
	private void _SetWords(string[] supportedLanguage) {
		// Example: a French device gives "FR". With the list {"EN","RU"} there is no match, so
		// "EN" is chosen. With {"RU","FR"} the device code wins and French is set, whatever its
		// position in the list.
		if (IsSupportedLocalization(deviceLocalization, supportedLanguage)) {
			SetLocalization(deviceLocalization);
		} else if (supportedLanguage.Length > 0) {
			// The first entry is used as given, with no check that it names a branch in
			// SetLocalization. For example "TR" becomes the Localization value while the texts
			// stay unchanged.
			SetLocalization(supportedLanguage[0]);
		}
	}

	/// <summary>
	/// Linear scan that returns true on the first entry equal to nLocalization under ordinal string
	/// ==. Duplicate entries change nothing, null entries never equal a non-null code, and an empty
	/// array returns false.
	/// </summary>
	private bool IsSupportedLocalization(string nLocalization, string[] nSupportedLocalization) {
		foreach (string localization in nSupportedLocalization) {
			if (nLocalization == localization)
				return true;
		}
		return false;
	}

	/// <summary>
	/// Maps a Unity SystemLanguage to the short codes the supported lists use. "TH" and "TR" can be
	/// returned here, but SetLocalization has no branch for either, so selecting them changes only
	/// Localization.
	/// </summary>
	private string ConvertToLocalizationFromLanguage(SystemLanguage sLanguage) {
		switch (sLanguage) {
			case SystemLanguage.English:
				return "EN";
			case SystemLanguage.French:
				return "FR";
			case SystemLanguage.German:
				return "DE";
			case SystemLanguage.Italian:
				return "IT";
			case SystemLanguage.Polish:
				return "PL";
			case SystemLanguage.Portuguese:
				return "PT";
			case SystemLanguage.Spanish:
				return "ES";
			case SystemLanguage.Russian:
				return "RU";
			// Only the plain Chinese value is listed. Enum members not named in this switch, such
			// as ChineseSimplified or ChineseTraditional, fall through to the default.
			case SystemLanguage.Chinese:
				return "ZH";
			case SystemLanguage.Thai:
				return "TH";
			case SystemLanguage.Japanese:
				return "JA";
			case SystemLanguage.Korean:
				return "KO";
			case SystemLanguage.Turkish:
				return "TR";
			// Every language not listed above, including Unknown, maps to the same placeholder
			// that deviceLocalization starts with.
			default:
				return "undefined";
		}
	}
}
